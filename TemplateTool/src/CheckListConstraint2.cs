/*
 * Edits a list of ListValueItem entries shown as a checked list, and moves each entry's state as
 * the user checks and unchecks it. Callers fill the list through ListValueSet, which appends
 * items, sets their check marks from their states and decides whether the text-entry panel is
 * shown; the same property reads them back in list order. Typed lines become new Added text items,
 * and a selected item can be pulled back into the text box, loaded from a text file or saved to
 * one. When the first loaded item is a numeric constraint with a unit, checking or selecting an
 * item shows it in the numeric editor below the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EhrClasses.pelteTo.Data_types;

namespace TemplateTool
{
    public partial class CheckListConstraint2 : UserControl
    {
        /// <summary>
        /// Set while the code itself changes check marks, so chkLstAllowedValues_ItemCheck skips
        /// its state changes and the numeric display during those calls.
        /// </summary>
        private bool _isLoading;
        /// <summary>
        /// Taken from the first item of a ListValueSet assignment only. Once true it is never
        /// cleared here; it turns off check-on-click and lets SetNumericDisplay show the numeric
        /// editor.
        /// </summary>
        private bool _hasUnits;
        /// <summary>
        /// When false, the last checked item cannot be unchecked, because the ItemCheck handler
        /// turns that change back to Checked.
        /// </summary>
        private bool _zero_selection_allowed = false;

        public bool ZeroSelectionAllowed
        {
            get { return _zero_selection_allowed; }
            set { _zero_selection_allowed = value; }
        }

        public CheckListConstraint2()
        {
            InitializeComponent();
            butAdd.ToolTipText = InternationalisationText.UpdateValueList;
            butLoad.ToolTipText = InternationalisationText.LoadValueList;
            butSave.ToolTipText = InternationalisationText.SaveValueList;
            butRemove.ToolTipText = InternationalisationText.RemoveValueListItem;
        }

        public ListValueItem[] ListValueSet
        {
            get
            {
                // Casts each item back to ListValueItem and returns a new array in display order,
                // so items added from the text box come after the ones passed in.
                List<ListValueItem> ListValueSet = new List<ListValueItem>();
                for (int i = 0; i < chkListValues.Items.Count; i++)
                {
                    ListValueSet.Add((ListValueItem)chkListValues.Items[i]);
                }

                return ListValueSet.ToArray();
            }
            set
            {
                bool buttonsVisible = true;
                if (value != null && value.Length > 0)
                {
                    // Items are appended rather than replacing the list, so value[i] sits at
                    // firstIndex + i; with 3 items already shown, value[0] lands at index 3.
                    int firstIndex = chkListValues.Items.Count;
                    chkListValues.Items.AddRange(value);
                    _isLoading = true; // Don't fire itemChecked event 
                    // Only value[0] is tested for a unit. If it has one, the whole set is treated
                    // as having units, and clicking no longer toggles check marks, so selection
                    // drives the numeric editor instead.
                    if (value[0].Value is AbstractNumericConstraint && ((AbstractNumericConstraint)value[0].Value).HasUnit())
                    {
                        _hasUnits = true;
                        chkListValues.CheckOnClick = false;
                    }

                    // Checked and Added items get a check mark, and UnChecked and Removed items
                    // are left unchecked. Any Checked or UnChecked item hides the entry panel, so
                    // the panel stays visible only when the set is null, empty or holds just Added
                    // and Removed items.
                    for (int i = 0; i < value.Length; i++)
                    {
                        if (value[i].StateOfValue == ListValueItem.ValueState.Checked)
                        {
                            chkListValues.SetItemChecked(firstIndex + i, true);
                            buttonsVisible = false;
                        }
                        else if (value[i].StateOfValue == ListValueItem.ValueState.Added)
                        {
                            chkListValues.SetItemChecked(firstIndex + i, true);
                        }
                        else if (value[i].StateOfValue == ListValueItem.ValueState.UnChecked)
                        {
                            buttonsVisible = false;
                        }
                    }
                    _isLoading = false;
                }

                // Remove starts disabled until a selection is made, Save needs at least one item,
                // and Add needs text in the box.
                panelButtons.Visible = buttonsVisible;
                butRemove.Enabled = false;
                butSave.Enabled = chkListValues.Items.Count > 0;
                butAdd.Enabled = txtInput.Text != string.Empty;
            }
        }

        private void chkLstAllowedValues_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!_isLoading)
            {
                // The item's state moves one step with the requested check. Checking turns
                // UnChecked into Checked and Removed into Added; unchecking turns Checked into
                // UnChecked and Added into Removed. Other states pass through unchanged.
                ListValueItem.ValueState newState = ((ListValueItem)chkListValues.Items[e.Index]).StateOfValue;
                if (e.NewValue == CheckState.Checked)
                {
                    if (newState == ListValueItem.ValueState.UnChecked)
                        newState = ListValueItem.ValueState.Checked;
                    else if (newState == ListValueItem.ValueState.Removed)
                        newState = ListValueItem.ValueState.Added;
                }
                else if (e.NewValue == CheckState.Unchecked)
                {
                    // Inside ItemCheck, CheckedItems does not yet reflect this change, so it still
                    // counts the item being unchecked. With two checked items the count is 2 and
                    // the uncheck goes ahead; with one it is 1 and the uncheck is reverted unless
                    // zero selection is allowed.
                    if ((chkListValues.CheckedItems.Count > 1)
                        | _zero_selection_allowed)
                    {
                        if (newState == ListValueItem.ValueState.Checked)
                            newState = ListValueItem.ValueState.UnChecked;
                        else if (newState == ListValueItem.ValueState.Added)
                            newState = ListValueItem.ValueState.Removed;
                    }
                    else
                    {
                        // At least one item must be checked
                        e.NewValue = CheckState.Checked;
                        // Returning here leaves the stored state and the numeric display
                        // untouched, since the check mark does not change.
                        return;
                    }
                }
                ((ListValueItem)chkListValues.Items[e.Index]).StateOfValue = newState;

                // Show number display
                SetNumericDisplay(e.Index);
            }
        }

        /// <summary>
        /// Splits the box on CRLF only, drops empty lines and adds each remaining line as a checked
        /// Added item, then clears the box. For example, a, an empty line and b add two items, a
        /// and b.
        /// </summary>
        private void butAdd_Click(object sender, EventArgs e)
        {
            // Add Items
            if (txtInput.Text != String.Empty)
            {
                // Add string in lines
                string[] strings = txtInput.Text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string s in strings)
                {
                    if (!string.IsNullOrEmpty(s))
                        AddListValueItem(s);
                }
                // Clearing the box raises txtInput_TextChanged, which disables Add again.
                txtInput.Text = String.Empty;
            }
        }

        /// <summary>
        /// Adds a string to the list of value sets. 
        /// Assumes the value is already LTrimmed and RTrimmed
        /// </summary>
        /// <param name="text"></param>
        private void AddListValueItem(string text)
        {
            // The text is trimmed again here before it is wrapped in a DV_TEXT and stored with the
            // Added state.
            DV_TEXT textValue = new DV_TEXT(text.Trim());
            ListValueItem newListValueItem = new ListValueItem();
            newListValueItem.Value = textValue;
            newListValueItem.StateOfValue = ListValueItem.ValueState.Added;
            int index = chkListValues.Items.Add(newListValueItem);
            // Set the new options value to checked
            _isLoading = true;
            chkListValues.SetItemChecked(index, true);
            _isLoading = false;
            butSave.Enabled = chkListValues.Items.Count > 0;
        }

        /// <summary>
        /// Reads the whole chosen file into the text box rather than into the list; pressing Add
        /// then turns its lines into items. If reading fails, a message box shows the error and the
        /// box keeps its old text.
        /// </summary>
        private void loadText()
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = InternationalisationText.TextFilesFilter;
            fileDialog.FilterIndex = 0;
            fileDialog.RestoreDirectory = true;
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(fileDialog.FileName))
                    {
                        txtInput.Text = sr.ReadToEnd();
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


        /// <summary>
        /// Removes the value set which is selected but also pushes it back intothe textAdd panel.
        /// </summary>
        private void RemoveSelectedTextItems()
        {
            // With no selection, only the Save state is refreshed. Otherwise the selected item's
            // text replaces whatever is in the box before the item is removed, so it can be edited
            // and added again.
            if (chkListValues.SelectedIndex != -1)
            {
                txtInput.Text = SelectedDV_TEXT.Text;
                chkListValues.Items.RemoveAt(chkListValues.SelectedIndex);
            }
            butSave.Enabled = chkListValues.Items.Count > 0;
        }

        /// <summary>
        /// Needs a selected index and an item whose Value is a DV_TEXT; the casts throw otherwise.
        /// </summary>
        private DV_TEXT SelectedDV_TEXT
        {
            get
            {
                ListValueItem selectedListValueItem = (ListValueItem)chkListValues.Items[chkListValues.SelectedIndex];
                return (DV_TEXT)selectedListValueItem.Value;
            }
        }


        private void saveText()
        {
            // Writes one line per item in list order, using each value's string form through
            // WriteLine(object). The default name is ListValueSet.txt, a chosen existing file is
            // overwritten, and write failures are shown in a message box.
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.RestoreDirectory = true;
            fileDialog.AddExtension = true;
            fileDialog.Filter = InternationalisationText.TextFilesFilter;
            fileDialog.FilterIndex = 0;
            fileDialog.DefaultExt = "txt";
            fileDialog.FileName = "ListValueSet.txt";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fileDialog.FileName))
                    {
                        for (int i = 0; i < chkListValues.Items.Count; i++)
                        {
                            ListValueItem listValueItem = (ListValueItem)chkListValues.Items[i];
                            sw.WriteLine((DV_TEXT)listValueItem.Value);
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
            SetNumericDisplay(chkListValues.SelectedIndex);
            butRemove.Enabled = chkListValues.SelectedIndex != -1;
        }

        /// <summary>
        /// Shows the numeric editor for the item at index only when units are in use, the index is
        /// valid and the item is Checked or Added; otherwise it hides the editor. The &amp;&amp;
        /// makes sure index &gt; -1 holds before Items[index] is read.
        /// </summary>
        private void SetNumericDisplay(int index)
        {
            if (_hasUnits & index > -1 &&
                ((ListValueItem)chkListValues.Items[index]).StateOfValue == ListValueItem.ValueState.Checked
                | ((ListValueItem)chkListValues.Items[index]).StateOfValue == ListValueItem.ValueState.Added)
            {
                if (!numericConstraint1.Visible)
                {
                    numericConstraint1.Visible = true;
                }
                // Passes the item's own Value object, cast to AbstractNumericConstraint, to the
                // editor.
                numericConstraint1.Constraint = (AbstractNumericConstraint)((ListValueItem)chkListValues.Items[index]).Value;
            }
            else
            {
                if (numericConstraint1.Visible)
                    numericConstraint1.Visible = false;
            }
        }

        private void chkListValues_Resize(object sender, EventArgs e)
        {
            // Only when the selected index is above 5, the selection is cleared and then set
            // again. Each assignment raises SelectedIndexChanged, so the numeric editor and the
            // Remove button are hidden and then restored for the same item.
            int currentIndex = chkListValues.SelectedIndex;
            if (chkListValues.SelectedIndex > 5)
            {
                chkListValues.SelectedIndex = -1;
                chkListValues.SelectedIndex = currentIndex;
            }
        }

        private void stripTextEdit_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
    }
}
