// Stands in for TalroTor.ComposEhr.WinControls.DV_Text (not shipped): free or coded text bound to a
// record text value. Its list offers the given items; a coded text with no items and a terminology
// service URL offers the terms the service finds for the typed text (OTS QueryTextSearch).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using MimeTec.OtsWebService;
using TalroTor.PelteToV1.DataTypes.Text;

namespace TalroTor.ComposEhr.WinControls
{
    public class DV_Text : UserControl, IDV_Common, IDV_Bindable
    {
        private readonly ComboBox combo = new ComboBox { Dock = DockStyle.Fill };
        private readonly TextBox textBox = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical, Visible = false };
        private ArrayList items = new ArrayList();
        private CONSTRAINT_TEXT.TextConstraintType textConstraintType = CONSTRAINT_TEXT.TextConstraintType.FreeText;
        private Color codedTextBackColor = SystemColors.Window;

        /// <summary>A term found by the terminology service.</summary>
        private class Term
        {
            public string Id;
            public string Name;

            public override string ToString()
            {
                return Name;
            }
        }

        public DV_Text()
        {
            Controls.Add(combo);
            Controls.Add(textBox);
            Size = new Size(190, combo.Height);
            combo.DropDown += new EventHandler(combo_DropDown);
            combo.SelectedIndexChanged += new EventHandler(combo_SelectedIndexChanged);
        }

        public string ElementName { get; set; }

        public string ElementPath { get; set; }

        public string ElementValue
        {
            get { return Text; }
            set { Text = value; }
        }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return Multiline ? textBox.Text : combo.Text; }
            set
            {
                combo.Text = value ?? string.Empty;
                textBox.Text = value ?? string.Empty;
            }
        }

        /// <summary>The values offered: strings, or coded texts (EhrClasses DV_CODED_TEXT).</summary>
        public ArrayList Items
        {
            get { return items; }
            set { items = value ?? new ArrayList(); }
        }

        public bool Multiline
        {
            get { return textBox.Visible; }
            set
            {
                textBox.Visible = value;
                combo.Visible = !value;
            }
        }

        public CONSTRAINT_TEXT.TextConstraintType TextConstraintType
        {
            get { return textConstraintType; }
            set
            {
                textConstraintType = value;
                ShowColour();
            }
        }

        /// <summary>Back colour of the editor while the text is coded.</summary>
        public Color CodedTextBackColor
        {
            get { return codedTextBackColor; }
            set
            {
                codedTextBackColor = value;
                ShowColour();
            }
        }

        public string TerminologyName { get; set; } = string.Empty;

        public string TermLanguage { get; set; }

        public string TermQueryName { get; set; }

        /// <summary>Name of the chosen term.</summary>
        public string TermName { get; set; }

        /// <summary>Code of the chosen term.</summary>
        public string TermId { get; set; }

        public string TermCaption { get; set; }

        public string OTSWebServiceURL { get; set; }

        public CONSTRAINT DataConstraint { get; set; }

        public string EhrType
        {
            get { return typeof(DvText).FullName; }
        }

        public DvText Value
        {
            get { return new DvText(Text); }
            set { Text = value == null ? null : value.Value; }
        }

        /// <summary>A DvText; null when the text is empty.</summary>
        public object BindingValue
        {
            get { return Text.Length == 0 ? null : Value; }
            set { Value = value as DvText; }
        }

        private void ShowColour()
        {
            Color colour = textConstraintType == CONSTRAINT_TEXT.TextConstraintType.FreeText ? SystemColors.Window : codedTextBackColor;
            combo.BackColor = colour;
            textBox.BackColor = colour;
        }

        private void combo_DropDown(object sender, EventArgs e)
        {
            string typed = combo.Text;
            combo.Items.Clear();
            foreach (object item in items)
            {
                DV_TEXT text = item as DV_TEXT;
                combo.Items.Add(text != null ? text.Text : item.ToString());
            }
            if (items.Count == 0 && textConstraintType != CONSTRAINT_TEXT.TextConstraintType.FreeText && !string.IsNullOrEmpty(OTSWebServiceURL))
            {
                try
                {
                    foreach (Term term in FindTerms(typed))
                        combo.Items.Add(term);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Terminology service");
                }
            }
            combo.Text = typed;
        }

        /// <summary>The terms of the terminology (and its query, if one is named) whose text contains the given text.</summary>
        private ArrayList FindTerms(string text)
        {
            ArrayList terms = new ArrayList();
            using (OTSWebService service = new OTSWebService())
            {
                service.Url = OTSWebServiceURL;
                DataSet found = service.QueryTextSearch(TerminologyName, TermQueryName ?? string.Empty, TermLanguage ?? string.Empty, text);
                foreach (DataRow row in found.Tables[0].Rows)
                    terms.Add(new Term { Id = row["TermId"].ToString(), Name = row["TermName"].ToString() });
            }
            return terms;
        }

        private void combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = combo.SelectedIndex;
            Term term = combo.SelectedItem as Term;
            DV_CODED_TEXT coded = index >= 0 && index < items.Count ? items[index] as DV_CODED_TEXT : null;
            if (term != null)
            {
                TermId = term.Id;
                TermName = term.Name;
            }
            else if (coded != null)
            {
                TermId = coded.DefiningCode.CodeString;
                TermName = coded.Text;
            }
        }
    }
}
