// Stands in for TalroTor.ComposEhr.WinControls.DV_Datetime (not shipped): a date-time picker bound
// to a record date-time value.
using System;
using System.Globalization;
using System.Windows.Forms;
using EhrClasses.pelteTo.Data_types.Constraints;
using TalroTor.PelteToV1.DataTypes.Quantity.DateTime;

namespace TalroTor.ComposEhr.WinControls
{
    public class DV_Datetime : DateTimePicker, IDV_Common, IDV_Bindable
    {
        const string IsoFormat = "yyyy-MM-ddTHH:mm:ss";

        public DV_Datetime()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "yyyy-MM-dd HH:mm";
        }

        public string ElementName { get; set; }

        public string ElementPath { get; set; }

        /// <summary>The value in ISO 8601 form; text that is no date-time leaves the value.</summary>
        public string ElementValue
        {
            get { return Value.ToString(IsoFormat, CultureInfo.InvariantCulture); }
            set
            {
                DateTime dateTime;
                if (DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTime))
                    Value = dateTime;
            }
        }

        public CONSTRAINT DataConstraint { get; set; }

        public string EhrType
        {
            get { return typeof(DvDateTime).FullName; }
        }

        /// <summary>A DvDateTime; null or an empty value leaves the picker as it is.</summary>
        public object BindingValue
        {
            get { return new DvDateTime(Value); }
            set
            {
                DvDateTime dateTime = value as DvDateTime;
                if (dateTime != null && dateTime.Value != null)
                    Value = dateTime.DateTime;
            }
        }
    }
}
