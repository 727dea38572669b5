// Stands in for TalroTor.ComposEhr.WinControls (data-entry controls of the form designer, not
// shipped): the boolean, count and ordinal controls, and the plain text-entry controls of the
// data types that have no editor of their own (duration, URI, proportion, multimedia) and of the
// placeholders the toolbox replaces once a type is chosen (any, multiple). Boolean, count, ordinal
// and duration are bound to record values.
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using TalroTor.PelteToV1.DataTypes.Basic;
using TalroTor.PelteToV1.DataTypes.Quantity;
using TalroTor.PelteToV1.DataTypes.Quantity.DateTime;

namespace TalroTor.ComposEhr.WinControls
{
    public class DV_Boolean : CheckBox, IDV_Common, IDV_Bindable
    {
        public string ElementName { get; set; }

        public string ElementPath { get; set; }

        /// <summary>"true" or "false".</summary>
        public string ElementValue
        {
            get { return Checked ? "true" : "false"; }
            set
            {
                bool isChecked;
                Checked = bool.TryParse(value, out isChecked) && isChecked;
            }
        }

        public string EhrType
        {
            get { return typeof(DvBoolean).FullName; }
        }

        /// <summary>A DvBoolean; null unchecks the box.</summary>
        public object BindingValue
        {
            get { return new DvBoolean(Checked); }
            set
            {
                DvBoolean boolean = value as DvBoolean;
                Checked = boolean != null && boolean.Value;
            }
        }
    }

    /// <summary>A number box that can be left blank, as a value that is not there shows.</summary>
    public class NumberBox : NumericUpDown
    {
        /// <summary>Empties the box as its own change, so that Mono does not put the last value back.</summary>
        public void Blank()
        {
            UserEdit = false;
            ChangingText = true;
            Text = string.Empty;
            ChangingText = false;
        }
    }

    public class DV_Count : NumberBox, IDV_Common, IDV_Bindable
    {
        public string ElementName { get; set; }

        public string ElementPath { get; set; }

        /// <summary>The count as text; text that is not a whole number within range leaves the value.</summary>
        public string ElementValue
        {
            get { return ((long)Value).ToString(CultureInfo.InvariantCulture); }
            set
            {
                long count;
                if (long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out count) && count >= Minimum && count <= Maximum)
                    Value = count;
            }
        }

        public string EhrType
        {
            get { return typeof(DvCount).FullName; }
        }

        /// <summary>A DvCount; null when the box is blank, and null blanks it.</summary>
        public object BindingValue
        {
            get { return Text.Length == 0 ? null : new DvCount((long)Value); }
            set
            {
                DvCount count = value as DvCount;
                if (count == null)
                    Blank();
                else
                {
                    ElementValue = count.Magnitude.ToString(CultureInfo.InvariantCulture);
                    UpdateEditText();
                }
            }
        }
    }

    public class DV_Ordinal : UserControl, IDV_Common, IDV_Bindable
    {
        private readonly ComboBox list = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill };

        public DV_Ordinal()
        {
            Controls.Add(list);
            Height = list.Height;
        }

        public string ElementName { get; set; }

        public string ElementPath { get; set; }

        /// <summary>The ordinal values offered, as text.</summary>
        public string[] Items
        {
            get { return list.Items.Cast<object>().Select(i => i.ToString()).ToArray(); }
            set
            {
                list.Items.Clear();
                if (value != null)
                    list.Items.AddRange(value);
            }
        }

        /// <summary>The chosen item; text that is no item clears the choice.</summary>
        public string ElementValue
        {
            get { return list.SelectedItem as string; }
            set { list.SelectedIndex = value == null ? -1 : list.Items.IndexOf(value); }
        }

        public string EhrType
        {
            get { return typeof(DvOrdinal).FullName; }
        }

        /// <summary>
        /// A DvOrdinal of the chosen item, e.g. "1|[local::at0014::Severe]" gives 1 and Severe; null
        /// when none is chosen. A value chooses the item of its rank.
        /// </summary>
        public object BindingValue
        {
            get
            {
                string item = ElementValue;
                if (item == null)
                    return null;
                return new DvOrdinal(int.Parse(item.Substring(0, item.IndexOf('|')), CultureInfo.InvariantCulture),
                    item.Substring(item.LastIndexOf("::") + 2).TrimEnd(']'));
            }
            set
            {
                DvOrdinal ordinal = value as DvOrdinal;
                ElementValue = ordinal == null ? null : Items.FirstOrDefault(i => i.StartsWith(ordinal.Value.ToString(CultureInfo.InvariantCulture) + "|"));
            }
        }
    }

    /// <summary>A text box holding the value of the element as text.</summary>
    public abstract class DataValueTextBox : TextBox, IDV_Common
    {
        public string ElementName { get; set; }

        public string ElementPath { get; set; }

        public string ElementValue
        {
            get { return Text; }
            set { Text = value ?? string.Empty; }
        }
    }

    /// <summary>An ISO 8601 duration, e.g. P1DT2H.</summary>
    public class DV_Duration : DataValueTextBox, IDV_Bindable
    {
        public string EhrType
        {
            get { return typeof(DvDuration).FullName; }
        }

        /// <summary>A DvDuration; null when the text is empty.</summary>
        public object BindingValue
        {
            get { return Text.Length == 0 ? null : new DvDuration(Text); }
            set
            {
                DvDuration duration = value as DvDuration;
                Text = duration == null ? string.Empty : duration.Value;
            }
        }
    }

    public class DV_Uri : DataValueTextBox
    {
    }

    /// <summary>numerator/denominator, e.g. 1/4.</summary>
    public class DV_Proportion : DataValueTextBox
    {
    }

    /// <summary>The URI of the media.</summary>
    public class DV_Multimedia : DataValueTextBox
    {
    }

    public class DV_Any : DataValueTextBox
    {
    }

    public class DV_Multiple : DataValueTextBox
    {
    }
}
