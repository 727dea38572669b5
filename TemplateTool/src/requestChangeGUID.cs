/*
 * Asks the user whether to create a new ID or keep the old one. NewID starts true; when either
 * button is clicked, it is set from the new-ID radio button and the dialog hides, so Cancel still
 * reports the radio choice.
 */
using System;
using System.Windows.Forms;

namespace TemplateTool
{
	public partial class requestChangeGUID : Form
	{
		public bool NewID;

		public requestChangeGUID()
		{
			InitializeComponent();
			InitializeInternationalStrings();
			this.radioNewID.Checked = true;
			NewID = true;
		}

		private void InitializeInternationalStrings()
		{
			radioNewID.Text = InternationalisationText.CreateNewID;
			labelNewIDDescription.Text = InternationalisationText.CreateNewIDDescription;
			radioKeepID.Text = InternationalisationText.KeepOldID;
			lblKeepDescription.Text = InternationalisationText.KeepOldIDDescription;
		}

		private void button_Click(object sender, EventArgs e)
		{
			if (radioNewID.Checked)
			{
				NewID = true;
			}
			else
			{
				NewID = false;
			}
			this.Hide();
		}
	}
}
