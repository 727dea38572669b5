using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TemplateTool
{
    /// <summary>
    /// Drop-down editor of an ISO 8601 duration (an event's offset or width): one box per part,
    /// years to seconds. Weeks in the incoming text are counted as days.
    /// </summary>
    public class DurationEditorPresenter : UITypeEditor
    {
        static readonly Regex isoDuration = new Regex(@"^P(?:(\d+)Y)?(?:(\d+)M)?(?:(\d+)W)?(?:(\d+)D)?(?:T(?:(\d+)H)?(?:(\d+)M)?(?:(\d+)S)?)?$");
        static readonly string[] parts = { "Y", "M", "D", "H", "M", "S" };
        static readonly string[] captions = { "Years", "Months", "Days", "Hours", "Minutes", "Seconds" };

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService svc = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (svc != null)
            {
                int[] amounts = Parse(value as string);
                TableLayoutPanel view = new TableLayoutPanel();
                view.ColumnCount = 2;
                NumericUpDown[] boxes = new NumericUpDown[parts.Length];
                for (int i = 0; i < parts.Length; i++)
                {
                    Label label = new Label();
                    label.Text = captions[i];
                    boxes[i] = new NumericUpDown();
                    boxes[i].Maximum = int.MaxValue;
                    boxes[i].Value = amounts[i];
                    view.Controls.Add(label, 0, i);
                    view.Controls.Add(boxes[i], 1, i);
                }
                view.Size = view.PreferredSize;
                svc.DropDownControl(view);
                for (int i = 0; i < parts.Length; i++)
                    amounts[i] = (int)boxes[i].Value;
                value = Format(amounts);
            }
            return value;
        }

        /// <summary>
        /// Years, months, days, hours, minutes, seconds of an ISO 8601 duration; all 0 for an empty
        /// or unreadable text.
        /// </summary>
        public static int[] Parse(string duration)
        {
            int[] amounts = new int[parts.Length];
            Match m = isoDuration.Match(duration ?? string.Empty);
            if (m.Success)
            {
                int[] groups = { 1, 2, 4, 5, 6, 7 };
                for (int i = 0; i < groups.Length; i++)
                    if (m.Groups[groups[i]].Success)
                        amounts[i] = int.Parse(m.Groups[groups[i]].Value);
                if (m.Groups[3].Success)
                    amounts[2] += 7 * int.Parse(m.Groups[3].Value);
            }
            return amounts;
        }

        /// <summary>
        /// The ISO 8601 text of the parts, zero parts left out; empty when all are zero (no
        /// duration).
        /// </summary>
        public static string Format(int[] amounts)
        {
            StringBuilder date = new StringBuilder("P");
            StringBuilder time = new StringBuilder("T");
            for (int i = 0; i < parts.Length; i++)
                if (amounts[i] > 0)
                    (i < 3 ? date : time).Append(amounts[i]).Append(parts[i]);
            if (time.Length > 1)
                date.Append(time);
            return date.Length > 1 ? date.ToString() : string.Empty;
        }
    }
}
