/*
 * Loads an XML file into a tree whose nodes the user drags out as copies. A successful OpenFile
 * replaces the tree with a single root TreeXmlNode over the document element and records the file
 * name. A left-button drag raises BeginDrag for subscribers before the drag itself starts, so
 * listeners act before the drag loop runs.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using WeifenLuo.WinFormsUI.Docking;
using TemplateTool.Properties;

namespace TemplateTool.Mapping
{
    /// <summary>
    /// Shows an XML input file as a tree of TreeXmlNodes whose nodes are dragged onto a map.
    /// </summary>
    public class MappingInputForm : TemplateToolWindow
    {
        public delegate void BeginDragHandler(object sender, ItemDragEventArgs e);

        public event BeginDragHandler BeginDrag;

        private TreeView tvInput;
        private string inputFileName = string.Empty;

        public MappingInputForm()
        {
            tvInput = new TreeView();
            tvInput.Dock = DockStyle.Fill;
            // A slash separator makes FullPath read like root/child/leaf, the form in which a map
            // records the dragged node.
            tvInput.PathSeparator = "/";
            tvInput.ItemDrag += new ItemDragEventHandler(tvInput_ItemDrag);
            ToolStrip toolStrip = new ToolStrip();
            toolStrip.Items.Add(InternationalisationText.MappingInputPath, null, delegate(object sender, EventArgs e) { OpenFile(); });
            // Adding the tree before the toolbar lets the toolbar dock to the top edge and the
            // tree fill the rest.
            Controls.Add(tvInput);
            Controls.Add(toolStrip);
            Text = InternationalisationText.MappingInputPath;
        }

        public string InputFileName
        {
            get { return inputFileName; }
        }

        public override dockedFormType WindowType
        {
            get { return dockedFormType.MapInput; }
        }

        public override bool SingleInstanceOnly
        {
            get { return false; }
        }

        public override void ShowDefault(DockPanel dockPanel)
        {
            Show(dockPanel, DockState.DockLeft);
        }

        public override string FileName
        {
            get { return inputFileName; }
        }

        public override bool OpenFile()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = InternationalisationText.MappingInputFileFilter + "|" + InternationalisationText.AllFileFilter;
                // The && short-circuits, so the file is loaded only when ShowFileDialog returns
                // true.
                return ShowFileDialog(dialog, Settings.Default.XmlInputPath) && OpenFile(dialog.FileName);
            }
        }

        public override bool OpenFile(string fileName)
        {
            XmlDocument document = new XmlDocument();
            try
            {
                // Loading comes before any change to the form, so a file that fails to parse
                // leaves the current tree and InputFileName as they were.
                document.Load(fileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(InternationalisationText.ErrorLoading, fileName) + "\n" + ex.Message,
                    InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            inputFileName = fileName;
            tvInput.Nodes.Clear();
            TreeXmlNode root = new TreeXmlNode();
            root.XML_Node = document.DocumentElement;
            tvInput.Nodes.Add(root);
            root.Expand();
            TabText = Path.GetFileName(fileName);
            return true;
        }

        private void tvInput_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            if (BeginDrag != null)
                BeginDrag(this, e);
            // Copy is the only effect the map grid accepts in its DragOver handler, so this drag
            // can land there.
            tvInput.DoDragDrop(e.Item, DragDropEffects.Copy);
        }
    }
}
