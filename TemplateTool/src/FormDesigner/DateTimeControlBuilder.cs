/*
 * Turns a date-time input control from the form designer into a DateTimeControl form description
 * in two steps. GetFormControlInstance creates it with the control's name, element name and
 * element path. PopulateFormControlInstance then fills in the default value, a date-time primitive
 * constraint and an unbounded range. The second step casts its output argument to DateTimeControl,
 * so it relies on an instance made by the first.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using TalroTor.ComposEhr;
using TalroTor.ComposEhr.WinControls;
using PelteTo.V1.Its.Xml.AM;
namespace TemplateTool.FormDesigner
{
    public class DateTimeControlBuilder : ElementControlBuilder
    {
        public DateTimeControlBuilder()
            : base()
        {
        }

        internal override FormControl GetFormControlInstance(Control control)
        {
            TalroTor.ComposEhr.WinControls.IDV_Common winControl = control as TalroTor.ComposEhr.WinControls.IDV_Common;
            // Only the element name and path come through the IDV_Common interface; the first
            // argument is the Windows Forms control's own Name.
            TalroTor.ComposEhr.DateTimeControl dv_datetimeControl = new TalroTor.ComposEhr.DateTimeControl(
                control.Name,
                winControl.ElementName,
                winControl.ElementPath);
            dv_datetimeControl.ValueType = "DvDateTime";
            return dv_datetimeControl;
        }

        internal override FormControl PopulateFormControlInstance(FormControl outputFormControl, Control inputWinControl)
        {
            DV_Datetime control  = inputWinControl as DV_Datetime;
            // The "s" format used below writes yyyy-MM-ddTHH:mm:ss under the invariant culture, so
            // no fractional seconds or time-zone offset is kept and the text is the same in every
            // locale.
            DateTimeControl dvDatetimeControl = outputFormControl as DateTimeControl;
            // The default value is the control's current value as text, in ISO 8601
            // format.
            dvDatetimeControl.Value = new DV_DATE_TIME();
            (dvDatetimeControl.Value as DV_DATE_TIME).value = control.Value.ToString("s", CultureInfo.InvariantCulture);
            // No field of the C_DATE_TIME item is set here; it only gives the constraint its
            // date-time kind.
            C_PRIMITIVE_OBJECT cdo = new C_PRIMITIVE_OBJECT();
            cdo.item = new C_DATE_TIME();
            dvDatetimeControl.ValueConstraint = cdo;
            // The range spans DateTime.MinValue to MaxValue, so it does not limit entry; both
            // bounds are ISO 8601 strings too.
            dvDatetimeControl.Range = new IntervalOfDateTime();
            dvDatetimeControl.Range.upper = DateTime.MaxValue.ToString("s", CultureInfo.InvariantCulture);
            dvDatetimeControl.Range.lower = DateTime.MinValue.ToString("s", CultureInfo.InvariantCulture);

            return dvDatetimeControl;
        }
    }
}
