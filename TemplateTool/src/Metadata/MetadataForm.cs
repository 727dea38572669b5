using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Reflection;

namespace TemplateTool.Metadata
{
    public partial class MetadataForm : Form
    {
        /// <summary>
        /// Set only when a set is matched by name, found with Default true, or made default here;
        /// otherwise it stays null.
        /// </summary>
        string metaDataSetName;

        /// <summary>
        /// Decides both whether Save writes the file and whether closing asks to save.
        /// </summary>
        private bool fileDirty;

        /// <summary>
        /// Gets the MetaDataSetName for the current metadata set
        /// </summary>
        public string MetaDataSetName
        {
            get
            {
                return metaDataSetName;
            }
        }

        /// <summary>
        /// The same file next to the executable is read by both constructors and written by Save
        /// and by the close prompt.
        /// </summary>
        public static string MetaDataFilenamePath
        {
            get
            {
                return Path.Combine(Application.StartupPath, "TemplateMetaData.xml");
            }
        }

        /// <summary>
        /// Selects the set whose Name equals metaDataSet; if none matches, a blank row is appended
        /// and selected, and MetaDataSetName stays null. Change handlers are hooked only after
        /// loading, so ReadXml and this seeded row do not mark the file dirty.
        /// </summary>
        public MetadataForm(string metaDataSet)
        {
            InitializeComponent();
            BindNodesOfCurrentSet();
            if (File.Exists(MetaDataFilenamePath))
            {
                // file exists so get contents
                templateMetadataDS.ReadXml(MetaDataFilenamePath);

                // populate form
                this.listBox1.DisplayMember = "Name";
                this.listBox1.DataSource = this.bindingSourceMetaData;
                bool found = false;
                string name;
                foreach (DataRow r in this.templateMetadataDS.Tables["MetaDataSet"].Rows)
                {
                    name = r["Name"].ToString();
                    if (name == metaDataSet)
                    {
                        // Find gives the row's index in the binding list, which the list box
                        // follows.
                        this.bindingSourceMetaData.Position = this.bindingSourceMetaData.Find("Name", name);
                        metaDataSetName = name;
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    // add a new record
                    this.templateMetadataDS.Tables["MetaDataSet"].Rows.Add(this.templateMetadataDS.Tables["MetaDataSet"].NewRow());
                    this.bindingSourceMetaData.MoveLast();
                }
            }
            else
            {
                // file doesn't exist so add default metaData record
                this.templateMetadataDS.Tables["MetaDataSet"].Rows.Add(this.templateMetadataDS.Tables["MetaDataSet"].NewRow());
                this.listBox1.DisplayMember = "Name";
                this.listBox1.DataSource = this.bindingSourceMetaData;
                // Set by hand because the RowChanged handlers are not attached yet.
                fileDirty = true;
            }
            // listen for changes to metadata
            this.templateMetadataDS.Tables["MetaDataSet"].RowChanged += new DataRowChangeEventHandler(MetadataForm_RowChanged);
            this.templateMetadataDS.Tables["MetaDataSet"].ColumnChanging += new DataColumnChangeEventHandler(MetadataForm_ColumnChanging);

            // listen for changes to nodes
            this.templateMetadataDS.Tables["Nodes"].RowChanged += new DataRowChangeEventHandler(NodesForm_RowChanged);
        }
        /// <summary>
        /// Selects the set flagged Default. No break, so if several are flagged the last one wins;
        /// if none, the first row stays current and MetaDataSetName is null.
        /// </summary>
        public MetadataForm()
        {
            InitializeComponent();
            BindNodesOfCurrentSet();
            if (File.Exists(MetaDataFilenamePath))
            {
                // file exists so get contents
                templateMetadataDS.ReadXml(MetaDataFilenamePath);

                // populate form
                this.listBox1.DisplayMember = "Name";
                this.listBox1.DataSource = this.bindingSourceMetaData;
                string name;
                foreach (DataRow r in this.templateMetadataDS.Tables["MetaDataSet"].Rows)
                {
                    name = r["Name"].ToString();
                    if ((bool)r["Default"])
                    {
                        this.bindingSourceMetaData.Position = this.bindingSourceMetaData.Find("Name", name);
                        metaDataSetName = name;
                    }
                }
            }
            else
            {
                // file doesn't exist so add default metaData record
                this.templateMetadataDS.Tables["MetaDataSet"].Rows.Add(this.templateMetadataDS.Tables["MetaDataSet"].NewRow());
                this.listBox1.DisplayMember = "Name";
                this.listBox1.DataSource = this.bindingSourceMetaData;
                // Set by hand because the RowChanged handlers are not attached yet.
                fileDirty = true;
            }
            // listen for changes to metadata
            this.templateMetadataDS.Tables["MetaDataSet"].RowChanged += new DataRowChangeEventHandler(MetadataForm_RowChanged);
            this.templateMetadataDS.Tables["MetaDataSet"].ColumnChanging += new DataColumnChangeEventHandler(MetadataForm_ColumnChanging);

            // listen for changes to nodes
            this.templateMetadataDS.Tables["Nodes"].RowChanged += new DataRowChangeEventHandler(NodesForm_RowChanged);
        }

        /// <summary>
        /// Under Mono the grid can't follow the relation FK_MetaDataSet_Nodes (it shows the sets, or
        /// fails on a set with no nodes), so it shows the Nodes table filtered on the current set's
        /// ID, which new node rows also get. A node row still pending in the new-row line, never
        /// typed into, is cancelled first, as it would stay in the next set's view. Mono's grid
        /// holds a row of its new-row line as in progress for good, and then keeps its last line
        /// at the top when its rows are reset, one line off the nodes: it is told none is, and its
        /// new-row line is laid anew after the reset.
        /// </summary>
        private void BindNodesOfCurrentSet()
        {
            bindingSourceNodes.DataSource = null;
            bindingSourceNodes.DataMember = "Nodes";
            bindingSourceNodes.DataSource = templateMetadataDS;
            EventHandler showNodes = delegate
            {
                typeof(DataGridView).GetField("new_row_editing", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(dgNodes, false);
                dgNodes.AllowUserToAddRows = false;
                bindingSourceNodes.CancelEdit();
                DataRowView set = bindingSourceMetaData.Current as DataRowView;
                object id = set == null ? -1 : set["ID"];
                templateMetadataDS.Tables["Nodes"].Columns["ID"].DefaultValue = id;
                bindingSourceNodes.Filter = string.Format("ID = {0}", id);
                dgNodes.AllowUserToAddRows = true;
            };
            bindingSourceMetaData.CurrentChanged += showNodes;
            Load += showNodes;
        }

        private void MetadataForm_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
        }

        /// <summary>
        /// Unlike the Nodes handler, a change on a row carrying errors only clears them and does
        /// not mark the file dirty. Commit and rollback actions are ignored.
        /// </summary>
        void MetadataForm_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            switch (e.Action)
            {
                case DataRowAction.Add:
                    {
                        fileDirty = true;
                        break;
                    }
                case DataRowAction.Change:
                    {
                        if (e.Row.HasErrors)
                        {
                            e.Row.ClearErrors();
                        }
                        else
                        {
                            fileDirty = true;
                        }
                        break;
                    }
                case DataRowAction.Delete:
                    {
                        fileDirty = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// Any add, change or delete of a node row marks the file dirty, even when errors were
        /// cleared.
        /// </summary>
        void NodesForm_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            switch (e.Action)
            {
                case DataRowAction.Add:
                    {
                        fileDirty = true;
                        break;
                    }
                case DataRowAction.Change:
                    {
                        if (e.Row.HasErrors)
                        {
                            e.Row.ClearErrors();
                        }
                        fileDirty = true;
                        break;
                    }
                case DataRowAction.Delete:
                    {
                        fileDirty = true;
                        break;
                    }
            }
        }

        private void MetadataForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (fileDirty)
            {
                // Cancel in the prompt keeps the form open.
                e.Cancel = !OkToClose();
            }
        }
        /// <summary>
        /// AcceptChanges runs before the prompt, so after No or Cancel the edits stay in memory as
        /// accepted but are not written. Returns false only for Cancel.
        /// </summary>
        private bool OkToClose()
        {
            // prompt to save file if dirty
            templateMetadataDS.AcceptChanges();

            DialogResult result = MessageBox.Show(string.Format(InternationalisationText.Save, "Metadata Set"),
                                                    InternationalisationText.LanrafenTemplateDesigner,
                                                    MessageBoxButtons.YesNoCancel,
                                                    MessageBoxIcon.Question);
            switch (result)
            {
                case DialogResult.Cancel:
                    return false;
                case DialogResult.Yes:
                    templateMetadataDS.WriteXml(MetaDataFilenamePath);
                    break;
            }
            return true;
        }

        /// <summary>
        /// Clearing the flag makes FormClosing skip the save prompt.
        /// </summary>
        private void butCancel_Click(object sender, EventArgs e)
        {
            // reset flag as we are not saving
            fileDirty = false;
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Node rows whose ID matches the current set, led by a row describing the set itself. For
        /// ID 3 both filters read "ID = 3".
        /// </summary>
        public DataRow[] Properties
        {
            get
            {
                //get all rows for this record                
                int id = Convert.ToInt32((this.bindingSourceMetaData.Current as DataRowView)["ID"]);
                // add a row for whole metadata
                List<DataRow> list = new List<DataRow>(templateMetadataDS.Tables["Nodes"].Select(string.Format("ID = {0}", id)));
                DataRow[] setRows = templateMetadataDS.Tables["MetaDataSet"].Select(string.Format("ID = {0}", id));
                if (setRows != null)
                {
                    // add dummy row to describe entire MetaData
                    DataRow summaryRow = templateMetadataDS.Tables["Nodes"].NewRow();
                    // Columns are positional: Nodes column 0 takes the ID, column 1 the set row's
                    // column 0 prefixed "MetaDataSet:", column 2 the set row's column 1. The row
                    // comes from NewRow and is never added to the table, so it is not saved.
                    summaryRow[0] = id;
                    summaryRow[1] = "MetaDataSet:" + setRows[0][0];
                    summaryRow[2] = setRows[0][1];
                    list.Insert(0, summaryRow);
                }
                return list.ToArray();
                
            }
        }

        /// <summary>
        /// Hide rather than Close, so FormClosing does not run and the caller can still read
        /// MetaDataSetName and Properties.
        /// </summary>
        private void butOK_Click(object sender, EventArgs e)
        {
            if (fileDirty)
            {
                templateMetadataDS.WriteXml(MetaDataFilenamePath);
                fileDirty = false;
            }

            // save metadata
            DialogResult = DialogResult.OK;
            this.Hide();
        }

        /// <summary>
        /// Shows binding errors in a message box.
        /// </summary>
        private void bindingSourceNodes_DataError(object sender, BindingManagerDataErrorEventArgs e)
        {
            MessageBox.Show(string.Format(InternationalisationText.ErrorSaving, e.Exception.Message),
               InternationalisationText.LanrafenTemplateDesigner,
               MessageBoxButtons.OK,
               MessageBoxIcon.Error);
        }

        private void bindingSourceMetaData_DataError(object sender, BindingManagerDataErrorEventArgs e)
        {
            MessageBox.Show(string.Format(InternationalisationText.ErrorSaving, e.Exception.Message),
               InternationalisationText.LanrafenTemplateDesigner,
               MessageBoxButtons.OK,
               MessageBoxIcon.Error);
        }

        /// <summary>
        /// Commits a pending edit or a new, uncommitted parent set row before a node row is created
        /// under it through the relation. Under Mono the grid adds twice on entering the new-row
        /// line, and the second add commits the first node row empty: that row is dropped.
        /// </summary>
        private void bindingSourceNodes_AddingNew(object sender, AddingNewEventArgs e)
        {
            DataRowView currentSet = (DataRowView)this.bindingSourceMetaData.Current;
            if (currentSet.IsEdit)
            {
                currentSet.EndEdit();
            }
            if (currentSet.IsNew)
            {
                currentSet.Row.AcceptChanges();
            }
            DataRowView node = bindingSourceNodes.Current as DataRowView;
            if (Type.GetType("Mono.Runtime") != null && node != null && node["Name"] is DBNull && node["Description"] is DBNull)
            {
                node.Row.Delete();
            }
        }

        /// <summary>
        /// A typed node is committed at once: Mono's grid leaves it pending and cancels it when the
        /// new-row line is entered again. List events are held back meanwhile, as Mono's grid takes
        /// the committed row for one more and shows a line with no node behind it.
        /// </summary>
        private void dgNodes_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            bindingSourceNodes.RaiseListChangedEvents = false;
            bindingSourceNodes.EndEdit();
            bindingSourceNodes.RaiseListChangedEvents = true;
        }

        /// <summary>
        /// Mono's grid adds no node when Tab or Return after a node reaches the new-row line, so
        /// typing there is lost; cancelling once the move is done makes it add one, as a click does.
        /// A node row left pending above, never typed into, is cancelled first: committed by the
        /// grid's next add, it would show one more line with no node behind it.
        /// </summary>
        private void dgNodes_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (Type.GetType("Mono.Runtime") != null && IsHandleCreated && e.RowIndex == bindingSourceNodes.Count)
            {
                bindingSourceNodes.CancelEdit();
                BeginInvoke(new MethodInvoker(delegate
                {
                    if (dgNodes.CurrentCellAddress.Y == bindingSourceNodes.Count)
                    {
                        dgNodes.CancelEdit();
                    }
                }));
            }
        }

        private void listBox1_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index is -1 when there is nothing to draw.
            if (e.Index < 0)
            {
                return;
            }

            ListBox listbox = (ListBox)sender;
            listbox.DrawMode = DrawMode.OwnerDrawFixed;
            e.DrawBackground();
            Brush brush = Brushes.Black;

            DataRowView item = listBox1.Items[e.Index] as DataRowView;
            // Draw the current item text based on the current Font and the custom brush settings.
            if ((bool)item["Default"])
            {
                e.Graphics.DrawString(
                                        string.Format("{0} ({1})", item["Name"].ToString(), InternationalisationText.Default),
                                        e.Font, brush, e.Bounds, StringFormat.GenericDefault);
            }
            else
            {
                e.Graphics.DrawString(item["Name"].ToString(), e.Font, brush, e.Bounds, StringFormat.GenericDefault);
            }
            // If the ListBox has focus, draw a focus rectangle around the selected item.
            e.DrawFocusRectangle();
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection the label keeps its previous text.
            if(listBox1.SelectedIndex >= 0)
            {
                DataRowView item = listBox1.Items[listBox1.SelectedIndex] as DataRowView;
                labelMetadataSetDescription.Text = item["Description"].ToString();
            }
        }

        private void toolStripButtonNewMetadataSet_Click(object sender, EventArgs e)
        {
            Metadata.NewMetaDataSet newMetaDataSet = new NewMetaDataSet();
            if (newMetaDataSet.ShowDialog() == DialogResult.OK)
            {
                // Always added as non-default; the Add action marks the file dirty.
                this.templateMetadataDS.MetaDataSet.AddMetaDataSetRow(newMetaDataSet.Name, newMetaDataSet.Description, false);

            }
        }

        private void toolStripSplitButtonDefault_Click(object sender, EventArgs e)
        {
            // Assumes an item is selected; SelectedIndex of -1 fails here.
            DataRowView item = listBox1.Items[listBox1.SelectedIndex] as DataRowView;
            if(!item.IsEdit)
            {
                item.BeginEdit();
            }
            item["Default"] = true;
            item.EndEdit();
            item.Row.AcceptChanges();
            metaDataSetName = item["Name"].ToString();

            // set other metadata sets to no default
            string name;
            foreach (DataRow r in this.templateMetadataDS.Tables["MetaDataSet"].Rows)
            {
                name = r["Name"].ToString();
                // Compared by name, so another set with the same name keeps Default true.
                if (name != metaDataSetName && (bool)r["Default"])
                {
                    r.BeginEdit();
                    r["Default"] = false;
                    r.EndEdit();
                }
            }
            // Repaints so the owner-drawn "(Default)" suffix moves to the new set.
            listBox1.Refresh();
            // Set regardless of which row events fired.
            fileDirty = true;
        }

        private void editMetaDataSetDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Metadata.NewMetaDataSet newMetaDataSet = new NewMetaDataSet();
            // Assumes an item is selected.
            DataRowView item = listBox1.Items[listBox1.SelectedIndex] as DataRowView;
            newMetaDataSet.Name = item["Name"].ToString();
            newMetaDataSet.Description = item["Description"].ToString();
            if (newMetaDataSet.ShowDialog() == DialogResult.OK)
            {
                item.BeginEdit();
                item["Name"] = newMetaDataSet.Name;
                item["Description"] = newMetaDataSet.Description;
                item.EndEdit();
                // Name and Description are written in one edit, then accepted; the flag below is
                // set by hand.
                item.Row.AcceptChanges();
                fileDirty = true;
            }
        }

        private void deleteMetaDataSetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataRowView item = listBox1.Items[listBox1.SelectedIndex] as DataRowView;
            if (MessageBox.Show(string.Format(InternationalisationText.DeleteMetaDataSet, item["Name"]),
                                InternationalisationText.LanrafenTemplateDesigner,
                                MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Items.Clear is allowed only while the list box has no DataSource, so binding is
                // dropped and restored around the delete.
                listBox1.DataSource = null;
                listBox1.Items.Clear();
                // Removes the row at the binding position, which the list box followed while
                // bound, so it is the row named in the prompt.
                this.bindingSourceMetaData.RemoveCurrent();
                fileDirty = true;
                listBox1.DataSource = this.bindingSourceMetaData;
                listBox1.Refresh();
            }
            
        }
    }
}
