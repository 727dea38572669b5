/*
 * Shows a template's key/value details in a two-column grid and converts between grid rows and the
 * dictionaryItem array. The Dictionary setter fills the grid from an array, and the getter reads
 * the rows back into a new array. The grid is the only store of the pairs, so reading the property
 * after the user edits always reflects the current rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TemplateTool
{
    /// <summary>
    /// Key/value grid for a template's other details (its user-defined metadata); rows with no key
    /// are dropped.
    /// </summary>
    public class DictionaryEditor : UserControl
    {
        private DataGridView grid = new DataGridView();
        private EhrReaders.Template.TEMPLATE currentTemplate;

        public DictionaryEditor()
        {
            grid.Dock = DockStyle.Fill;
            grid.ColumnCount = 2;
            grid.Columns[0].HeaderText = "Key";
            grid.Columns[1].HeaderText = "Value";
            grid.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            grid.RowHeadersWidth = 25;
            Controls.Add(grid);
            Size = new System.Drawing.Size(400, 220);
        }

        /// <summary>
        /// The template whose details are edited.
        /// </summary>
        public EhrReaders.Template.TEMPLATE CurrentTemplate
        {
            get { return currentTemplate; }
            set { currentTemplate = value; }
        }

        public EhrReaders.Template.dictionaryItem[] Dictionary
        {
            get
            {
                // Commits a cell that is still being edited; without this the text typed last
                // would be missing from the result.
                grid.EndEdit();
                List<EhrReaders.Template.dictionaryItem> items = new List<EhrReaders.Template.dictionaryItem>();
                foreach (DataGridViewRow row in grid.Rows)
                {
                    // Skips the grid's blank new-row placeholder and any row whose key is null or
                    // empty. For example, rows ("author","X"), ("","y") and ("lang", no value)
                    // give two items.
                    if (!row.IsNewRow && row.Cells[0].Value != null && row.Cells[0].Value.ToString() != string.Empty)
                    {
                        EhrReaders.Template.dictionaryItem item = new EhrReaders.Template.dictionaryItem();
                        item.key = row.Cells[0].Value.ToString();
                        // A row with a key but no value yields an empty string rather than null,
                        // so "lang" above gets the value "".
                        item.value = row.Cells[1].Value == null ? string.Empty : row.Cells[1].Value.ToString();
                        items.Add(item);
                    }
                }
                return items.ToArray();
            }
            set
            {
                // Clears the grid first, so assigning null leaves an empty grid instead of the
                // previous template's rows.
                grid.Rows.Clear();
                if (value != null)
                {
                    foreach (EhrReaders.Template.dictionaryItem item in value)
                        grid.Rows.Add(item.key, item.value);
                }
            }
        }
    }
}
