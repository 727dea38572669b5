/*
 * Edits a list of allowed values shown in a checked list box, where each row is a ListValueItem
 * whose StateOfValue records Checked, UnChecked, Added or Removed. A caller fills the list through
 * the ListValueSet setter and reads the same items back, states included, through its getter. New
 * values come from the multi-line text box (one DV_TEXT per line) or from the terminology, code
 * and value fields (one DV_CODED_TEXT), and can be loaded from or saved to a text file. The first
 * item fixes whether the list is plain or coded. When that first item is a numeric constraint with
 * a unit, the embedded NumericConstraint editor shows the selected row if it is checked.
 * Terminology names for the drop-down are fetched asynchronously from the OTS web service the
 * first time coded input is switched on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.IO;
using MimeTec.OtsWebService;
using EhrClasses.pelteTo.Data_types;
using TemplateTool.Properties;

namespace TemplateTool
{
    public partial class CheckListConstraint3 : UserControl
    {
        /// <summary>
        /// Maps lower-cased OTS resource names to the names written into coded strings.
        /// SelectedTerminology falls back to the lower-cased name when there is no entry.
        /// </summary>
        private readonly Dictionary<string, string> termMap;
        /// <summary>
        /// True while this code sets check marks itself, so chkLstAllowedValues_ItemCheck leaves
        /// item states and the numeric editor alone.
        /// </summary>
        private bool _isLoading = false;
        /// <summary>
        /// Set only by the ListValueSet setter, when the first item is a numeric constraint with a
        /// unit. SetNumericDisplay shows the numeric editor only while this is true.
        /// </summary>
        private bool _hasUnits = false;
        /// <summary>
        /// While false, the ItemCheck handler refuses to uncheck the last checked item.
        /// </summary>
        private bool _zero_selection_allowed = false;

        public CheckListConstraint3()
        {
            // Must run first, because every following line uses controls it creates.
            InitializeComponent();
            //
            // mapping from resource names used by the OTS to names used for terminologies in an archetype
            //
            termMap = new Dictionary<string, string>();
            // Keys must stay lower case, since SelectedTerminology lower-cases the combo text
            // before the lookup.
            termMap.Add("snomed", "SNOMED-CT");
            termMap.Add("loinc", "LOINC");
            //
            EnableCodedControls = false;
            butAdd.ToolTipText = InternationalisationText.UpdateValueList;
            butLoad.ToolTipText = InternationalisationText.LoadValueList;
            butSave.ToolTipText = InternationalisationText.SaveValueList;
            butRemove.ToolTipText = InternationalisationText.RemoveValueListItem;
            chkCoded.Text = InternationalisationText.Terminology;
        }

        public bool ZeroSelectionAllowed
        {
            set { _zero_selection_allowed = value; }
            get { return _zero_selection_allowed; }

        }

        /// <summary>
        /// Getter returns every row in list order, including UnChecked and Removed ones, so the
        /// caller reads each state from the items.
        /// </summary>
        public ListValueItem[] ListValueSet
        {
            get
            {
                List<ListValueItem> listValueItems = new List<ListValueItem>();
                for (int cnt = 0; cnt < chkListValues.Items.Count; cnt++)
                {
                    listValueItems.Add((ListValueItem)chkListValues.Items[cnt]);
                }
                return listValueItems.ToArray();
            }
            set
            {
                bool value_added = false;
                // Cleared first, so a null or empty set leaves the editing panel visible and input
                // enabled.
                ReadOnly = false;
                if (value != null && value.Length > 0)
                {
                    // Appends to the rows already in the list; existing rows are not cleared.
                    chkListValues.Items.AddRange(value);
                    _isLoading = true;
                    // Only the first item is inspected. With units, CheckOnClick is turned off so
                    // a single click selects a row, and its numeric editor, without toggling its
                    // check.
                    if (value[0].Value is AbstractNumericConstraint && ((AbstractNumericConstraint)value[0].Value).HasUnit())
                    {
                        _hasUnits = true;
                        chkListValues.CheckOnClick = false;
                    }
                    for (int cnt = 0; cnt < chkListValues.Items.Count; cnt++)
                    {
                        ListValueItem li = chkListValues.Items[cnt] as ListValueItem;
                        // Added and Checked rows appear checked; UnChecked and Removed rows appear
                        // unchecked.
                        Boolean shouldBeChecked = (li.StateOfValue == ListValueItem.ValueState.Added)
                                                    || (li.StateOfValue == ListValueItem.ValueState.Checked);
                        if (li.StateOfValue == ListValueItem.ValueState.Added)
                            value_added = true;
                        chkListValues.SetItemChecked(cnt, shouldBeChecked);
                    }
                    _isLoading = false;
                    // Editable only if some item arrived as Added. For example, states Checked and
                    // UnChecked give ReadOnly true and hide the editing panel.
                    ReadOnly = !value_added;
                }
                // Runs after ReadOnly because it overrides chkCoded and txtInput according to the
                // first item.
                CheckCodedEnabled();
                butRemove.Enabled = false;
                butSave.Enabled = chkListValues.Items.Count > 0;
            }
        }

        //
        // toggle input between plain text and coded text depending on value of 1st defining code
        //
        private void CheckCodedEnabled()
        {
            // With items present, the plain/coded choice is locked. The list counts as coded only
            // when the first item is a DV_CODED_TEXT whose terminology id is not "local".
            if (chkListValues.Items.Count > 0)
            {
                chkCoded.Enabled = false;
                ListValueItem firstItem = chkListValues.Items[0] as ListValueItem;
                DV_CODED_TEXT dvCodedText = firstItem.Value as DV_CODED_TEXT;
                if (dvCodedText != null && dvCodedText.DefiningCode.TerminologyID.Value != "local")
                {
                    chkCoded.Checked = true;
                    txtInput.Enabled = false;
                }
                else
                {
                    chkCoded.Checked = false;
                    txtInput.Enabled = true;
                }
            }
            else
            {
                chkCoded.Enabled = true;
                txtInput.Enabled = true;
            }
        }

        /// <summary>
        /// Write-only. True hides the whole editing panel and disables both kinds of input.
        /// </summary>
        bool ReadOnly
        {
            set
            {
                panelButtons.Visible = !value;
                txtInput.Enabled = !value;
                EnableCodedControls = !value;
                chkCoded.Enabled = !value;
            }
        }

        private void chkLstAllowedValues_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!_isLoading)
            {
                // State transitions: Checked becomes UnChecked, Added becomes Removed, UnChecked
                // becomes Checked, and Removed becomes Added.
                ListValueItem.ValueState state = ((ListValueItem)chkListValues.Items[e.Index]).StateOfValue;

                if (e.NewValue == CheckState.Checked)
                {
                    if (state == ListValueItem.ValueState.UnChecked)
                    {
                        state = ListValueItem.ValueState.Checked;
                    }
                    else if (state == ListValueItem.ValueState.Removed)
                    {
                        state = ListValueItem.ValueState.Added;
                    }
                }
                else if (e.NewValue == CheckState.Unchecked)
                {
                    // CheckedItems still holds the count from before this change, so a count above
                    // 1 means another row stays checked. With 2 checked rows, one may be
                    // unchecked; with 1, the change is refused.
                    if (chkListValues.CheckedItems.Count > 1 || _zero_selection_allowed)
                    {
                        if (state == ListValueItem.ValueState.Checked)
                        {
                            state = ListValueItem.ValueState.UnChecked;
                        }
                        else if (state == ListValueItem.ValueState.Added)
                        {
                            state = ListValueItem.ValueState.Removed;
                        }
                    }
                    else
                    {
                        // The check is forced back on and the method returns, leaving the stored
                        // state and the numeric editor unchanged.
                        e.NewValue = CheckState.Checked;
                        return;
                    }
                }
                ((ListValueItem)chkListValues.Items[e.Index]).StateOfValue = state;

                // Check state decides whether the numeric editor shows this row, so it is
                // refreshed after the state changes.
                SetNumericDisplay(e.Index);
            }
        }


        private DV_CODED_TEXT EditedCodedText
        {
            get
            {
                DV_CODED_TEXT result = null;
                // Joins the three fields as "terminology::code::value"; for example, combo
                // "Snomed", code "123" and value "x" give "SNOMED-CT::123::x". If
                // ValidStringFormat rejects the string, the property returns null.
                string codedString = string.Format("{0}::{1}::{2}", SelectedTerminology, termCodeTextBox.Text, termValueTextBox.Text);

                if (DV_CODED_TEXT.ValidStringFormat(codedString))
                {
                    result = new DV_CODED_TEXT();
                    ((DATA_VALUE)result).SetFromString(codedString);
                }

                return result;
            }
        }

        string SelectedTerminology
        {
            get
            {
                // Returns empty when nothing is chosen; for example, "LOINC" becomes "loinc" and
                // maps back to "LOINC", while an unmapped "Foo" returns "foo".
                if (string.IsNullOrEmpty(comboTerminologies.Text)) return string.Empty;
                string lowerName = comboTerminologies.Text.ToLowerInvariant();
                if (termMap.ContainsKey(lowerName)) return termMap[lowerName];
                return lowerName;

            }
        }

        private void butAdd_Click(object sender, EventArgs e)
        {
            // In coded mode, an invalid combination adds nothing and keeps the fields for
            // correction.
            if (chkCoded.Checked)
            {
                DV_CODED_TEXT dvct = EditedCodedText;
                if (dvct != null)
                {
                    AddListValueItem(dvct);
                    ClearCodedText();
                }
            }
            else if (txtInput.Text != string.Empty)
            {
                // Each line (CRLF or LF ended) becomes its own Added item; empty lines are dropped.
                string[] lines = txtInput.Text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);

                // Each line is trimmed and added as a separate Added row.
                foreach (string s in lines)
                {
                    if (!string.IsNullOrEmpty(s))
                        AddListValueItem(new DV_TEXT(s.Trim()));
                }

                // Clearing the box raises TextChanged, which disables Add again.
                txtInput.Text = string.Empty;
            }
        }

        private void ClearCodedText()
        {
            termValueTextBox.Text = string.Empty;
            termCodeTextBox.Text = string.Empty;
            termCodeTextBox.Focus();
            // Add stays disabled until a key press or terminology change revalidates the fields.
            butAdd.Enabled = false;
        }

        private void AddListValueItem(object valueItem)
        {
            // The first item added fixes the mode: the coded fields show only if it is a
            // DV_CODED_TEXT, and the plain/coded switch is locked.
            if (chkListValues.Items.Count <= 0)
            {
                // as soon as items exist in the collection, enable coded controls if input item appropriate
                bool enableCoded = valueItem is DV_CODED_TEXT;
                EnableCodedControls = enableCoded;
                // disable choice of coded plain
                chkCoded.Enabled = false;
            }

            ListValueItem newListItem = new ListValueItem();
            newListItem.Value = valueItem;
            newListItem.StateOfValue = ListValueItem.ValueState.Added;
            int index = chkListValues.Items.Add(newListItem);
            // Suppresses the ItemCheck handler so the new row keeps its Added state and the
            // numeric editor is not touched.
            _isLoading = true;
            chkListValues.SetItemChecked(index, true);
            _isLoading = false;
            butSave.Enabled = chkListValues.Items.Count > 0;
        }

        private void loadText()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();

            openFileDialog.Filter = InternationalisationText.TextFilesFilter;
            openFileDialog.FilterIndex = 0;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (StreamReader reader = new StreamReader(openFileDialog.FileName))
                    {
                        // In coded mode every line is parsed, and lines that fail to parse are
                        // skipped without notice.
                        if (chkCoded.Checked)
                        {
                            txtInput.Clear();
                            while (!reader.EndOfStream)
                            {
                                try
                                {
                                    DV_CODED_TEXT stc = new DV_CODED_TEXT();
                                    ((DATA_VALUE)stc).SetFromString(reader.ReadLine().Trim());
                                    AddListValueItem(stc);
                                }
                                catch
                                {
                                    // skip rogue lines
                                }
                            }
                        }
                        else
                        {
                            // In plain mode the first line decides how the whole file is read.
                            string rawData = reader.ReadToEnd();
                            // Either '\r' or '\n' ends the first line.
                            int lineEnd = rawData.IndexOfAny(new char[] { '\r', '\n' });
                            // For example, "abc\r\ndef" gives lineEnd 3 and first line "abc"; text
                            // with no line break counts entirely as the first line.
                            string firstLine = lineEnd >= 0 ? rawData.Substring(0, lineEnd) : rawData;
                            if (DV_CODED_TEXT.ValidStringFormat(firstLine.Trim()))
                            {
                                // Checking chkCoded raises its CheckedChanged, which clears
                                // txtInput and may start the terminology fetch. Lines here have no
                                // per-line catch, so a failing line ends loading at the outer
                                // catch, and rows added before it stay.
                                chkCoded.Checked = true;
                                string[] lines = rawData.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (string s in lines)
                                {
                                    DV_CODED_TEXT ct = new DV_CODED_TEXT();
                                    ((DATA_VALUE)ct).SetFromString(s.Trim());
                                    AddListValueItem(ct);
                                }
                            }
                            else
                            {
                                // Plain text is only placed in the box; the user presses Add to
                                // split it into rows.
                                txtInput.Text = rawData;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }

            }
        }

        private void cmdLoad_Click(object sender, EventArgs e)
        {
            loadText();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            saveText();
        }

        private void txtDelimiter_Leave(object sender, EventArgs e)
        {
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RemoveSelectedTextItems();
        }

        private void RemoveSelectedTextItems()
        {
            // Drops the selected row outright rather than marking it Removed.
            int selectedIndex = chkListValues.SelectedIndex;

            if (selectedIndex > -1)
            {
                chkListValues.Items.RemoveAt(selectedIndex);
            }

            if (chkListValues.Items.Count > 0)
            {
                // Selects the row before the removed one, or row 0. For example, removing index 3
                // selects 2, and removing index 0 selects the new first row.
                int newSelected = selectedIndex - 1;
                if (newSelected > 0) chkListValues.SelectedIndex = newSelected;
                else chkListValues.SelectedIndex = 0;
            }
            else
            {
                // With the list empty, the control returns to plain-text entry and the mode can be
                // chosen again.
                txtInput.Enabled = true;
                chkCoded.Enabled = true;
                EnableCodedControls = false;
                chkCoded.Checked = false;           
            }

            butSave.Enabled = chkListValues.Items.Count > 0;
        }

        /// <summary>
        /// Limits the control to plain text entry: the file buttons, numeric editor and coded panel
        /// are hidden.
        /// </summary>
        public void SetUpForCStringConstraint()
        {
            butSave.Visible = false;
            butLoad.Visible = false;
            numericConstraint1.Visible = false;
            panelCoded.Visible = false;
        }

        string SelectedDV_TEXT
        {
            get
            {
                // Expects a row to be selected; it returns the text form of that row's value.
                ListValueItem li = (ListValueItem)chkListValues.Items[chkListValues.SelectedIndex];
                return li.Value.ToString();
            }
        }

        private void saveText()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.AddExtension = true;
            saveFileDialog.Filter = InternationalisationText.TextFilesFilter;
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.DefaultExt = "txt";
            saveFileDialog.FileName = "ListValueSet.txt";


            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (StreamWriter writer = new StreamWriter(saveFileDialog.FileName))
                    {
                        // Writes one line per row whatever its state, including UnChecked and
                        // Removed rows.
                        for (int cnt = 0; cnt < chkListValues.Items.Count; cnt++)
                        {
                            ListValueItem li = (ListValueItem)chkListValues.Items[cnt];
                            if (chkCoded.Checked)
                                writer.WriteLine(((DV_TEXT)(DV_CODED_TEXT)li.Value).ToText());
                            else
                            {
                                // WriteLine(object) writes the DV_TEXT through its ToString.
                                writer.WriteLine((DV_TEXT)li.Value);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: Could not write file to disk. Original error: " + ex.Message);
                }
            }
        }

        private void txtInput_TextChanged(object sender, EventArgs e)
        {
            butAdd.Enabled = txtInput.Text != string.Empty;
        }

        private void chkListValues_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows or hides the numeric editor for the newly selected row; Remove is enabled only
            // while a row is selected.
            SetNumericDisplay(chkListValues.SelectedIndex);
            butRemove.Enabled = (chkListValues.SelectedIndex != -1);
        }

        private void SetNumericDisplay(int index)
        {
            // Shows the editor only when the list has units and the row is Checked or Added, then
            // binds it to that row's value as an AbstractNumericConstraint.
            if ((_hasUnits && index > -1) 
                && ((((ListValueItem)chkListValues.Items[index]).StateOfValue == ListValueItem.ValueState.Checked)
               || (((ListValueItem)chkListValues.Items[index]).StateOfValue == ListValueItem.ValueState.Added)))
            {
                if (!numericConstraint1.Visible)
                {
                    numericConstraint1.Visible = true;
                }
                numericConstraint1.Constraint = (AbstractNumericConstraint)((ListValueItem)chkListValues.Items[index]).Value;
            }
            else
            {
                if (numericConstraint1.Visible)
                {
                    numericConstraint1.Visible = false;
                }
            }
        }

        private void chkListValues_Resize(object sender, EventArgs e)
        {
            int sel = chkListValues.SelectedIndex;
            // For a selection beyond index 5, clearing and then restoring the selection raises
            // SelectedIndexChanged twice, so the numeric editor is hidden and then re-evaluated
            // for that row.
            if (chkListValues.SelectedIndex > 5)
            {
                chkListValues.SelectedIndex = -1;
                chkListValues.SelectedIndex = sel;
            }
        }

        #region coded

        private void chkCoded_CheckedChanged(object sender, EventArgs e)
        {
            EnableCodedControls = chkCoded.Checked;
            if (chkCoded.Checked)
            {
                // Terminologies are fetched only once; the wait cursor set here is reset in
                // ots_GetTerminologiesCompleted.
                if (comboTerminologies.Items.Count == 0)
                {
                    this.Cursor = Cursors.WaitCursor;
                    PopulateDropdown();
                }
                txtInput.Clear();
            }
            else
            {
                termCodeTextBox.Text = string.Empty;
                termValueTextBox.Text = string.Empty;
            }
        }

        /// <summary>
        /// Held in a field so the object stays reachable until its asynchronous call completes.
        /// </summary>
        private OTSWebService ots;

        private void PopulateDropdown()
        {
            try
            {
                ots = new OTSWebService();
                ots.GetTerminologiesCompleted += new GetTerminologiesCompletedEventHandler(ots_GetTerminologiesCompleted);
                // The service address comes from application settings.
                ots.Url = Settings.Default.OTSWebServiceURL;
                ots.GetTerminologiesAsync();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " " + (ex.InnerException != null ? ex.InnerException.Message : string.Empty));
            }
        }

        void ots_GetTerminologiesCompleted(object sender, GetTerminologiesCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result throws if the asynchronous call failed; the catch then shows
                // the inner exception's message when there is one.
                comboTerminologies.DataSource = e.Result;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(InternationalisationText.ErrorLoading, "Lanrafen Terminology Service", (ex.InnerException ?? ex).Message));
            }
            finally
            {
                // Restores the cursor set in chkCoded_CheckedChanged whether or not the call
                // succeeded.
                this.Cursor = Cursors.Default;
            }
        }

        #endregion coded

        private void toolStripButton_CheckAll_Click(object sender, EventArgs e)
        {
            for (int cnt = 0; cnt < chkListValues.Items.Count; cnt++)
            {
                // Each change passes through the ItemCheck handler, so item states are updated
                // too.
                chkListValues.SetItemChecked(cnt, true);
            }
        }

        private void toolStripButton_CheckOne_Click(object sender, EventArgs e)
        {
            for (int cnt = 0; cnt < chkListValues.Items.Count; cnt++)
            {
                // Each uncheck goes through the ItemCheck handler. Unless zero selection is
                // allowed, the last checked row in list order is refused, so exactly one stays
                // checked.
                chkListValues.SetItemChecked(cnt, false);
            }
        }

        bool EnableCodedControls
        {
            set
            {
                // True disables plain-text input. The labels, combo and text boxes show only when
                // both the value and chkCoded are true, and chkCoded itself is never hidden.
                txtInput.Enabled = !value;
                foreach (Control c in panelCoded.Controls)
                {
                    if (c.Name != chkCoded.Name)
                    {
                        c.Visible = (value && chkCoded.Checked);
                    }
                }
            }
        }

        private void CodedText_SelectedValueChanged(object sender, EventArgs e)
        {
            // Add is enabled only when the three fields form a valid coded string.
            butAdd.Enabled = EditedCodedText != null;
        }

        private void CodedText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each key press in the code or value box revalidates through the same check.
            CodedText_SelectedValueChanged(sender, null);
        }

        private void numericConstraint1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
    }
}
