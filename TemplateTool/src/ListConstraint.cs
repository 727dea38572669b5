/*
 * Lets the user split a set of terms between two list boxes. Setting ListValueSet clears both
 * lists and puts every term in the valid list, and the two arrow buttons move the selected terms
 * from one list to the other. The moves change only the list boxes, so ListValueSet still returns
 * the array last assigned.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace TemplateTool
{
    /// <summary>
    /// Set of pelteTo Terminology terms available for use as ordinal value.
    /// </summary>
    public class ListConstraint : UserControl
    {
        /// <summary>
        /// The array as assigned; moving items never changes it.
        /// </summary>
        private string[] listValueSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ListConstraint"/> class.
        /// </summary>
        public ListConstraint()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the list value set.
        /// </summary>
        /// <value>The list value set.</value>
        public string[] ListValueSet
        {
            get { return listValueSet; }
            set
            {
                listValueSet = value;
                listFinal.Items.Clear();
                listRemoved.Items.Clear();
                // Every term starts as valid, with the removed list empty.
                listFinal.Items.AddRange(value);
            }
        }

        /// <summary>
        /// Removes selected items from the valid list.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            string removedItem;
            int index;
            // Walks the selected indices from highest to lowest so each removal leaves the lower
            // ones valid. For example, with items 1 and 3 selected, item 3 goes first and item 1
            // is still at index 1. Moved items land at the end of the other list in reverse order.
            for (int i = listFinal.SelectedIndices.Count - 1; i > -1; i--)
            {
                index = listFinal.SelectedIndices[i];
                removedItem = (string)listFinal.Items[index];
                listFinal.Items.RemoveAt(index);
                listRemoved.Items.Add(removedItem);
            }
        }

        /// <summary>
        /// Moves selected items to the valid list.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            string addedItem;
            int index;
            // The same backward walk as btnRemove_Click, moving items in the other direction.
            for (int i = listRemoved.SelectedIndices.Count - 1; i > -1; i--)
            {
                index = listRemoved.SelectedIndices[i];
                addedItem = (string)listRemoved.Items[index];
                listRemoved.Items.RemoveAt(index);
                listFinal.Items.Add(addedItem);
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.listRemoved = new System.Windows.Forms.ListBox();
            this.listFinal = new System.Windows.Forms.ListBox();
            this.btnAddNew = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listRemoved
            // 
            this.listRemoved.ForeColor = System.Drawing.Color.Maroon;
            this.listRemoved.FormattingEnabled = true;
            this.listRemoved.Location = new System.Drawing.Point(12, 12);
            this.listRemoved.Name = "listRemoved";
            this.listRemoved.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listRemoved.Size = new System.Drawing.Size(120, 134);
            this.listRemoved.TabIndex = 0;
            // 
            // listFinal
            // 
            this.listFinal.FormattingEnabled = true;
            this.listFinal.Location = new System.Drawing.Point(164, 12);
            this.listFinal.Name = "listFinal";
            this.listFinal.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listFinal.Size = new System.Drawing.Size(120, 134);
            this.listFinal.TabIndex = 1;
            // 
            // btnAddNew
            // 
            this.btnAddNew.Location = new System.Drawing.Point(12, 152);
            this.btnAddNew.Name = "btnAddNew";
            this.btnAddNew.Size = new System.Drawing.Size(56, 21);
            this.btnAddNew.TabIndex = 2;
            this.btnAddNew.Text = "Add";
            this.btnAddNew.UseVisualStyleBackColor = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Location = new System.Drawing.Point(138, 30);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(20, 25);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = ">";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemove.Location = new System.Drawing.Point(138, 61);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(20, 25);
            this.btnRemove.TabIndex = 4;
            this.btnRemove.Text = "<";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(166, 152);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(56, 21);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(228, 152);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(56, 21);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // ListConstraint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnAddNew);
            this.Controls.Add(this.listFinal);
            this.Controls.Add(this.listRemoved);
            this.Name = "ListConstraint";
            this.Size = new System.Drawing.Size(295, 181);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Terms taken out of the valid set, shown in maroon.
        /// </summary>
        private System.Windows.Forms.ListBox listRemoved;
        /// <summary>
        /// Terms in the valid set; both lists toggle selection item by item with single clicks.
        /// </summary>
        private System.Windows.Forms.ListBox listFinal;
        private System.Windows.Forms.Button btnAddNew;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
