// Stands in for TalroTor.ComposEhr.WinControls.DV_Quantity (not shipped): a magnitude box and a
// unit list, bound to a record quantity value.
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using EhrClasses.pelteTo.Data_types.Constraints;
using TalroTor.PelteToV1.DataTypes.Quantity;

namespace TalroTor.ComposEhr.WinControls
{
    public class DV_Quantity : UserControl, IDV_Common, IDV_Bindable
    {
        private readonly NumberBox magnitude = new NumberBox { Maximum = decimal.MaxValue, Minimum = decimal.MinValue };
        private readonly ComboBox unit = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 80 };
        private ArrayList units = new ArrayList();

        public DV_Quantity()
        {
            Controls.Add(magnitude);
            Controls.Add(unit);
            magnitude.Text = string.Empty;
            QuantityWidth = 70;
        }

        public string ElementName { get; set; }

        public string ElementPath { get; set; }

        /// <summary>The magnitude as text; empty text empties the control.</summary>
        public string ElementValue
        {
            get { return IsBlank ? string.Empty : magnitude.Value.ToString(CultureInfo.InvariantCulture); }
            set
            {
                decimal number;
                if (decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                    SetMagnitude(number);
                else if (string.IsNullOrEmpty(value))
                    magnitude.Blank();
            }
        }

        /// <summary>The physical property measured, e.g. Pressure.</summary>
        public string Property { get; set; }

        public CONSTRAINT DataConstraint { get; set; }

        public ArrayList Units
        {
            get { return units; }
            set
            {
                units = value ?? new ArrayList();
                unit.Items.Clear();
                unit.Items.AddRange(units.ToArray());
                if (unit.Items.Count > 0)
                    unit.SelectedIndex = 0;
            }
        }

        public string SelectedUnit
        {
            get { return unit.SelectedItem as string; }
            set { unit.SelectedIndex = unit.Items.IndexOf(value); }
        }

        public int QuantityDecimalPlaces
        {
            get { return magnitude.DecimalPlaces; }
            set { magnitude.DecimalPlaces = value; }
        }

        public int QuantityWidth
        {
            get { return magnitude.Width; }
            set
            {
                magnitude.Width = value;
                unit.Left = magnitude.Right + 3;
            }
        }

        public decimal QuantityMinimum
        {
            get { return magnitude.Minimum; }
            set { magnitude.Minimum = value; }
        }

        public decimal QuantityMaximum
        {
            get { return magnitude.Maximum; }
            set { magnitude.Maximum = value; }
        }

        public string EhrType
        {
            get { return typeof(DvQuantity).FullName; }
        }

        /// <summary>A DvQuantity of the magnitude and the selected unit; null when empty.</summary>
        public object BindingValue
        {
            get { return IsBlank ? null : new DvQuantity((double)magnitude.Value, SelectedUnit); }
            set
            {
                DvQuantity quantity = value as DvQuantity;
                if (quantity == null)
                {
                    magnitude.Blank();
                    return;
                }
                if (quantity.Units != null && !unit.Items.Contains(quantity.Units))
                    unit.Items.Add(quantity.Units);
                SelectedUnit = quantity.Units;
                SetMagnitude((decimal)quantity.Magnitude);
            }
        }

        /// <summary>True while the magnitude box is blank.</summary>
        private bool IsBlank
        {
            get { return magnitude.Text.Length == 0; }
        }

        /// <summary>Shows the number, kept within the minimum and maximum.</summary>
        private void SetMagnitude(decimal number)
        {
            magnitude.Value = System.Math.Min(QuantityMaximum, System.Math.Max(QuantityMinimum, number));
            magnitude.Text = magnitude.Value.ToString("F" + magnitude.DecimalPlaces, CultureInfo.CurrentCulture);
        }
    }
}
