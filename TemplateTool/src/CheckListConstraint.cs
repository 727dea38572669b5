/*
 * Edits a list of allowed values as a checked list whose check marks mirror each ListValueItem's
 * StateOfValue. Assigning ListValueSet loads the items and their marks, and the ItemCheck handler
 * moves items between states on user clicks. The _isLoading flag is raised around every change the
 * code makes to a check mark, so that handler skips it. When the first loaded value is a numeric
 * constraint with a unit, a Checked or Added item that is selected or checked shows its constraint
 * in the numeric editor.
 */
using EhrClasses.pelteTo.Data_types;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace TemplateTool
{
	public partial class CheckListConstraint : UserControl
	{
		/// <summary>
		/// Set while code changes check marks, so chkLstAllowedValues_ItemCheck leaves item states
		/// alone.
		/// </summary>
		private bool _isLoading;
		/// <summary>
		/// Set only by the setter, from the first loaded value; SetNumericDisplay shows the editor
		/// only while this is true.
		/// </summary>
		private bool _hasUnits;
		public ListValueItem[] ListValueSet
		{
			get
			{
				List<ListValueItem> list = new List<ListValueItem>();
				for (int i = 0; i < this.chkListValues.Items.Count; i++)
				{
					list.Add((ListValueItem)this.chkListValues.Items[i]);
				}
				return list.ToArray();
			}
			set
			{
				// The add panel stays visible only when no item is Checked or UnChecked, for
				// example with a null set or one holding only Added and Removed items.
				bool buttonsVisible = true;
				if (value != null && value.Length > 0)
				{
					this.chkListValues.Items.AddRange(value);
					this._isLoading = true;
					if (value[0].Value is AbstractNumericConstraint && ((AbstractNumericConstraint)value[0].Value).HasUnit())
					{
						this._hasUnits = true;
						// With CheckOnClick off, a first click selects an item without toggling
						// its mark.
						this.chkListValues.CheckOnClick = false;
					}
					// Each item's check mark follows its own state, so items already in the list
					// keep theirs.
					for (int j = 0; j < this.chkListValues.Items.Count; j++)
					{
						ListValueItem item = (ListValueItem)this.chkListValues.Items[j];
						if (item.StateOfValue == ListValueItem.ValueState.Checked)
						{
							this.chkListValues.SetItemChecked(j, true);
							buttonsVisible = false;
						}
						else
						{
							if (item.StateOfValue == ListValueItem.ValueState.Added)
							{
								this.chkListValues.SetItemChecked(j, true);
							}
							else
							{
								if (item.StateOfValue == ListValueItem.ValueState.UnChecked)
								{
									buttonsVisible = false;
								}
							}
						}
					}
					this._isLoading = false;
				}
				this.chkListValues.Sorted = true;
				this.panelButtons.Visible = buttonsVisible;
			}
		}
		public CheckListConstraint()
		{
			this.InitializeComponent();
		}
		private void chkLstAllowedValues_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			if (!this._isLoading)
			{
				// ItemCheck fires before the mark changes, so this state and CheckedItems below
				// still reflect the old check.
				ListValueItem.ValueState stateOfValue = ((ListValueItem)this.chkListValues.Items[e.Index]).StateOfValue;
				if (e.NewValue == CheckState.Checked)
				{
					if (stateOfValue == ListValueItem.ValueState.UnChecked)
					{
						stateOfValue = ListValueItem.ValueState.Checked;
					}
					else
					{
						if (stateOfValue == ListValueItem.ValueState.Removed)
						{
							stateOfValue = ListValueItem.ValueState.Added;
						}
					}
				}
				else
				{
					if (e.NewValue == CheckState.Unchecked)
					{
						// The count still includes this item: with 2 checked, unchecking one goes
						// ahead; with 1 checked, the change is reverted, so a click can't clear
						// the last check.
						if (this.chkListValues.CheckedItems.Count > 1)
						{
							if (stateOfValue == ListValueItem.ValueState.Checked)
							{
								stateOfValue = ListValueItem.ValueState.UnChecked;
							}
							else
							{
								if (stateOfValue == ListValueItem.ValueState.Added)
								{
									stateOfValue = ListValueItem.ValueState.Removed;
								}
							}
						}
						else
						{
							e.NewValue = CheckState.Checked;
							return;
						}
					}
				}
				((ListValueItem)this.chkListValues.Items[e.Index]).StateOfValue = stateOfValue;
				this.SetNumericDisplay(e.Index);
			}
		}
		private void butAdd_Click(object sender, EventArgs e)
		{
			if (this.txtInput.Text != string.Empty)
			{
				DV_TEXT value = new DV_TEXT(this.txtInput.Text);
				ListValueItem newItem = new ListValueItem
				{
					Value = value,
					StateOfValue = ListValueItem.ValueState.Added
				};
				// The flag keeps ItemCheck from running for this programmatic check, so the item
				// stays Added and SetNumericDisplay is skipped.
				int index = this.chkListValues.Items.Add(newItem);
				this._isLoading = true;
				this.chkListValues.SetItemChecked(index, true);
				this._isLoading = false;
				this.txtInput.Text = string.Empty;
			}
		}
		private void txtInput_TextChanged(object sender, EventArgs e)
		{
			this.butAdd.Enabled = (this.txtInput.Text != string.Empty);
		}
		private void chkListValues_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.SetNumericDisplay(this.chkListValues.SelectedIndex);
		}
		private void SetNumericDisplay(int index)
		{
			// This parses as (_hasUnits & index > -1) && (Checked | Added); the short-circuit
			// keeps index -1 away from Items.
			if (this._hasUnits & index > -1 && ((ListValueItem)this.chkListValues.Items[index]).StateOfValue == ListValueItem.ValueState.Checked | ((ListValueItem)this.chkListValues.Items[index]).StateOfValue == ListValueItem.ValueState.Added)
			{
				if (!this.numericConstraint1.Visible)
				{
					this.numericConstraint1.Visible = true;
				}
				this.numericConstraint1.Constraint = (AbstractNumericConstraint)((ListValueItem)this.chkListValues.Items[index]).Value;
				return;
			}
			if (this.numericConstraint1.Visible)
			{
				this.numericConstraint1.Visible = false;
			}
		}
		private void chkListValues_Resize(object sender, EventArgs e)
		{
			int selectedIndex = this.chkListValues.SelectedIndex;
			// Above index 5, clearing and restoring the selection raises SelectedIndexChanged
			// twice, so SetNumericDisplay runs with -1 and then with the original index.
			if (this.chkListValues.SelectedIndex > 5)
			{
				this.chkListValues.SelectedIndex = -1;
				this.chkListValues.SelectedIndex = selectedIndex;
			}
		}
		private void toolStripButton_CheckAll_Click(object sender, EventArgs e)
		{
			// States are set before the marks, so Added and Removed items also become Checked, and
			// ItemCheck applies no transitions.
			foreach (ListValueItem listValueItem in this.chkListValues.Items)
			{
				listValueItem.StateOfValue = ListValueItem.ValueState.Checked;
			}
			this._isLoading = true;
			for (int i = 0; i < this.chkListValues.Items.Count; i++)
			{
				this.chkListValues.SetItemChecked(i, true);
			}
			this._isLoading = false;
		}
		private void toolStripButton_CheckOne_Click(object sender, EventArgs e)
		{
			// Only the first item in list order ends up Checked; the Count test guards an empty
			// list.
			foreach (ListValueItem listValueItem in this.chkListValues.Items)
			{
				listValueItem.StateOfValue = ListValueItem.ValueState.UnChecked;
			}
			if (this.chkListValues.Items.Count != 0)
			{
				((ListValueItem)this.chkListValues.Items[0]).StateOfValue = ListValueItem.ValueState.Checked;
			}
			this._isLoading = true;
			for (int i = 0; i < this.chkListValues.Items.Count; i++)
			{
				this.chkListValues.SetItemChecked(i, i == 0);
			}
			this._isLoading = false;
		}
	}
}
