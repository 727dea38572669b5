/*
 * Holds a two-column table of input and template node paths, shown in a grid that users fill by
 * dropping tree nodes on it. A drop writes into the row under the pointer or into a new row. Any
 * row change or deletion marks the map dirty, and loading or saving clears the flag through
 * Opened. Save writes the table with its schema; a map not yet saved goes through SaveAs first,
 * which picks the file name and then calls Save again.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using TemplateTool.Properties;

namespace TemplateTool.Mapping
{
    /// <summary>
    /// A map: rows pairing a node of an XML input file with a node of a template, filled by
    /// dragging nodes onto the grid, saved and opened as a .map file.
    /// </summary>
    public class dockedMap : TemplateToolWindow
    {
        private const string InputColumn = "Input";
        private const string TemplateColumn = "Template";

        private DataGridView dataGrid;
        private DataTable map;
        private string fileName = InternationalisationText.UnableToOpenFile;
        private bool isNew = true;
        private bool isDirty;

        public dockedMap()
        {
            map = new DataTable("Map");
            map.Columns.Add(InputColumn);
            map.Columns.Add(TemplateColumn);
            // ReadXml during OpenFile also raises RowChanged, so this handler sets the flag while
            // loading; Opened runs afterwards to clear it.
            map.RowChanged += delegate(object sender, DataRowChangeEventArgs e) { SetDirty(true); };
            map.RowDeleted += delegate(object sender, DataRowChangeEventArgs e) { SetDirty(true); };
            dataGrid = new DataGridView();
            dataGrid.Dock = DockStyle.Fill;
            dataGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // Rows come from drops: Mono's grid shows a row added to the table only after the
            // next one, while its own new row leaves empty rows in the table.
            dataGrid.AllowUserToAddRows = false;
            dataGrid.DataSource = map;
            dataGrid.DragOver += new DragEventHandler(dataGrid_DragOver);
            dataGrid.DragDrop += new DragEventHandler(dataGrid_DragDrop);
            ToolStrip toolStrip = new ToolStrip();
            toolStrip.Items.Add(InternationalisationText.OpenMap, null, delegate(object sender, EventArgs e) { OpenFile(); });
            toolStrip.Items.Add(InternationalisationText.SaveMap, null, delegate(object sender, EventArgs e) { Save(); });
            Controls.Add(dataGrid);
            Controls.Add(toolStrip);
            Text = "Map";
        }

        public DataGridView DataGrid
        {
            get { return dataGrid; }
        }

        public override dockedFormType WindowType
        {
            get { return dockedFormType.Map; }
        }

        public override bool SingleInstanceOnly
        {
            get { return false; }
        }

        public override void ShowDefault(DockPanel dockPanel)
        {
            Show(dockPanel, DockState.DockRight);
        }

        public override bool IsNew
        {
            get { return isNew; }
        }

        public override bool IsDirty
        {
            get { return isDirty; }
        }

        public override string FileName
        {
            get { return fileName; }
        }

        private void SetDirty(bool state)
        {
            isDirty = state;
            OnIsDirtyChanged(state);
        }

        // The dragged node: a TreeXmlNode from an input file or a node of a template tree.
        private static TreeNode DraggedNode(IDataObject data)
        {
            // Every format is tried because a TreeXmlNode and a plain TreeNode are offered under
            // different format names; the first object that is a TreeNode wins, and null means
            // nothing droppable.
            foreach (string format in data.GetFormats())
            {
                TreeNode node = data.GetData(format) as TreeNode;
                if (node != null)
                    return node;
            }
            return null;
        }

        private void dataGrid_DragOver(object sender, DragEventArgs e)
        {
            // Only a tree node shows the copy cursor; anything else is refused.
            e.Effect = DraggedNode(e.Data) != null ? DragDropEffects.Copy : DragDropEffects.None;
        }

        /// <summary>
        /// An input node fills the Input column, a template node the Template column, of the row
        /// it is dropped on; dropped below the rows it starts a new one.
        /// </summary>
        private void dataGrid_DragDrop(object sender, DragEventArgs e)
        {
            TreeNode node = DraggedNode(e.Data);
            if (node == null)
                return;
            // The event gives screen coordinates; the hit test needs client ones.
            System.Drawing.Point point = dataGrid.PointToClient(new System.Drawing.Point(e.X, e.Y));
            int row = dataGrid.HitTest(point.X, point.Y).RowIndex;
            // HitTest gives -1 below the last row or on the header, so those drops add an empty
            // row. With two rows, a drop on the second edits map.Rows[1]; a drop under it creates
            // a third row.
            DataRow target = row >= 0 && row < map.Rows.Count ? map.Rows[row] : map.Rows.Add();
            // An input node records file name and path, such as orders.xml#orders/order/id; a
            // template node records only its path, so two drops can fill both cells of one row.
            if (node is TreeXmlNode)
                target[InputColumn] = string.Format("{0}#{1}", Path.GetFileName(((TreeXmlNode)node).InputFileName()), node.FullPath);
            else
                target[TemplateColumn] = node.FullPath;
            dataGrid.AllowDrop = false;
        }

        public override bool OpenFile()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = InternationalisationText.MapsAllFilter + "|" + InternationalisationText.AllFileFilter;
                dialog.Title = InternationalisationText.OpenMap;
                return ShowFileDialog(dialog, Settings.Default.MapPath) && OpenFile(dialog.FileName);
            }
        }

        public override bool OpenFile(string fileName)
        {
            try
            {
                // The table is emptied first so the file's rows replace the current ones instead
                // of joining them.
                map.Clear();
                map.ReadXml(fileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(InternationalisationText.ErrorLoading, fileName) + "\n" + ex.Message,
                    InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            Opened(fileName);
            return true;
        }

        public override bool Save()
        {
            if (isNew)
                return SaveAs();
            // EndEdit pushes a cell still being edited into the table before it is written.
            dataGrid.EndEdit();
            // Writing the schema lets ReadXml in OpenFile rebuild the Input and Template columns
            // from the file alone.
            map.WriteXml(fileName, XmlWriteMode.WriteSchema);
            Opened(fileName);
            return true;
        }

        public override bool SaveAs()
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = InternationalisationText.MapFileFilter;
                dialog.Title = InternationalisationText.SaveMap;
                // A cancelled dialog returns false and leaves fileName and isNew unchanged.
                if (!ShowFileDialog(dialog, Settings.Default.MapPath))
                    return false;
                // isNew is cleared before calling Save, which would otherwise hand control
                // straight back to SaveAs.
                isNew = false;
                fileName = dialog.FileName;
                return Save();
            }
        }

        private void Opened(string name)
        {
            // Both OpenFile and Save end here, leaving the named file and the table in step and
            // the map clean.
            fileName = name;
            isNew = false;
            TabText = Path.GetFileName(name);
            SetDirty(false);
        }
    }
}
