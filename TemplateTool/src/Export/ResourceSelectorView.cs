/*
 * Drop-down picker, hosted through an IWindowsFormsEditorService, that lets the user choose an XSL
 * transform either from a grid bound to a list of XslTransformInfo or from a file on disk. The
 * host sets EditorService and CurrentResource before showing it. Entering the grid highlights the
 * row matching CurrentResource. A row click, the Enter key or a chosen file replaces
 * CurrentResource and closes the drop-down, after which the host reads the property back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.IO;

namespace TemplateTool.Export
{
	public class ResourceSelectorView : System.Windows.Forms.UserControl
	{
		System.ComponentModel.IContainer components = null;
		System.Windows.Forms.DataGridView resourceNameGrid;
    System.Windows.Forms.OpenFileDialog transformFileDialog;
    LinkLabel selectTransformFileLink;
		
		List<XslTransformInfo> resourceNames;
		ResourceSelectorPresenter presenter;
		IWindowsFormsEditorService editorService;
		XslTransformInfo currentResource;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
          if (components != null)
              components.Dispose();
        }
        base.Dispose(disposing);
		}
		#region Designer generated code

		/// <summary> 
		/// Required field for designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      this.resourceNameGrid = new System.Windows.Forms.DataGridView();
      this.transformFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.selectTransformFileLink = new System.Windows.Forms.LinkLabel();
      ((System.ComponentModel.ISupportInitialize)(this.resourceNameGrid)).BeginInit();
      this.SuspendLayout();
      // 
      // resourceNameGrid
      // 
      this.resourceNameGrid.AllowUserToAddRows = false;
      this.resourceNameGrid.AllowUserToDeleteRows = false;
      this.resourceNameGrid.AllowUserToResizeColumns = false;
      this.resourceNameGrid.AllowUserToResizeRows = false;
      this.resourceNameGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
      this.resourceNameGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
      this.resourceNameGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.resourceNameGrid.ColumnHeadersVisible = false;
      this.resourceNameGrid.EnableHeadersVisualStyles = false;
      this.resourceNameGrid.Location = new System.Drawing.Point(0, 0);
      this.resourceNameGrid.MultiSelect = false;
      this.resourceNameGrid.Name = "resourceNameGrid";
      this.resourceNameGrid.ReadOnly = true;
      this.resourceNameGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.resourceNameGrid.ShowCellErrors = false;
      this.resourceNameGrid.ShowCellToolTips = false;
      this.resourceNameGrid.ShowEditingIcon = false;
      this.resourceNameGrid.ShowRowErrors = false;
      this.resourceNameGrid.Size = new System.Drawing.Size(400, 80);
      this.resourceNameGrid.TabIndex = 0;
      this.resourceNameGrid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.resourceNameGrid_CellMouseClick);
      this.resourceNameGrid.Enter += new System.EventHandler(this.resourceNameGrid_Enter);
      this.resourceNameGrid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.resourceNameGrid_KeyPress);
      // 
      // transformFileDialog
      // 
      this.transformFileDialog.FileName = "*.xsl";
      // 
      // selectTransformFileLink
      // 
      this.selectTransformFileLink.AutoSize = true;
      this.selectTransformFileLink.Location = new System.Drawing.Point(3, 83);
      this.selectTransformFileLink.Name = "selectTransformFileLink";
      this.selectTransformFileLink.Size = new System.Drawing.Size(108, 13);
      this.selectTransformFileLink.TabIndex = 1;
      this.selectTransformFileLink.TabStop = true;
      this.selectTransformFileLink.Text = "Select transform file...";
      this.selectTransformFileLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.selectTransformFileLink_LinkClicked);
      // 
      // ResourceSelectorView
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.selectTransformFileLink);
      this.Controls.Add(this.resourceNameGrid);
      this.Name = "ResourceSelectorView";
      this.Size = new System.Drawing.Size(400, 100);
      ((System.ComponentModel.ISupportInitialize)(this.resourceNameGrid)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Chains to the parameterless constructor so the grid exists before binding. Binding
		/// generates the columns. Only column 1 is left visible, while the handlers below read
		/// column 0 as the transform name and column 1 as the display name.
		/// </summary>
		public ResourceSelectorView(List<XslTransformInfo> resourceNames, ResourceSelectorPresenter presenter) : this()
		{
			this.presenter = presenter;
			this.resourceNames = resourceNames;
			
			resourceNameGrid.DataSource = resourceNames;
      resourceNameGrid.Columns[0].Visible = false;
      resourceNameGrid.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      resourceNameGrid.Columns[2].Visible = false;
		}

		public ResourceSelectorView()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();
		}
		public System.Windows.Forms.Design.IWindowsFormsEditorService EditorService
		{
			set
			{
				editorService = value;
			}
		}
		public XslTransformInfo CurrentResource
		{
			get
			{
				return currentResource;
			}
			set
			{
				currentResource = value;
			}
		}
		/// <summary>
		/// Enter commits the highlighted row and closes the drop-down, the same as a mouse click.
		/// </summary>
		private void resourceNameGrid_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				e.Handled = true;
				SetResourceNameFromGrid();
				editorService.CloseDropDown();
			}
		}
		private void resourceNameGrid_Enter(object sender, System.EventArgs e)
		{
			SelectInitialResourceName();
		}
		private void resourceNameGrid_CellMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			SetResourceNameFromGrid();
			editorService.CloseDropDown();
		}
		
		/// <summary>
		/// Leaves CurrentResource unchanged when no row is selected or the first cell is empty or
		/// not a string. Otherwise it builds a new XslTransformInfo from cells 0 and 1 with false
		/// as the third argument, whereas the file link passes true.
		/// </summary>
		private void SetResourceNameFromGrid()
		{
      if (resourceNameGrid.SelectedCells.Count > 0 && resourceNameGrid.SelectedRows.Count > 0)
			{
        string transformName = resourceNameGrid.SelectedRows[0].Cells[0].Value as string;
        object displayName = resourceNameGrid.SelectedRows[0].Cells[1].Value;

        if (!string.IsNullOrEmpty(transformName))
        {
          CurrentResource = new XslTransformInfo(resourceNameGrid.SelectedRows[0].Cells[0].Value as string, resourceNameGrid.SelectedRows[0].Cells[1].Value as string, false);
        }
			}
		}

		/// <summary>
		/// Selects the first row whose first cell equals XslTransformName exactly, case included;
		/// with no current value or no match, the grid's selection is left as it is.
		/// </summary>
		private void SelectInitialResourceName()
		{
			if (currentResource != null)
			{
				foreach (DataGridViewRow row in resourceNameGrid.Rows)
				{
          string transformName = row.Cells[0].Value as string;
					if (!string.IsNullOrEmpty(transformName) && transformName == currentResource.XslTransformName)
					{
						row.Selected = true;
						break;
					}
				}
			}
		}

    /// <summary>
    /// The dialog opens with *.xsl as its file name. Cancelling, or a path that does not exist,
    /// leaves CurrentResource unchanged and the drop-down open.
    /// </summary>
    private void selectTransformFileLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DialogResult result = transformFileDialog.ShowDialog();
      if (result == DialogResult.OK && File.Exists(transformFileDialog.FileName))
      {
        string friendlyName = AssemblyModulesHelper.GetFriendlyResourceName(transformFileDialog.FileName);
        CurrentResource = new XslTransformInfo(transformFileDialog.FileName, friendlyName, true);
        editorService.CloseDropDown();
      }
    }
	}
}
