using System;
using System.Windows.Forms;

namespace TemplateTool.FormDesigner
{
	/// <summary>
	/// A data type allowed for an element of any or multiple type, with the control that edits it.
	/// </summary>
	public class ListElement
	{
		private string name;
		private Type elementType;

		public ListElement(string name, Type elementType)
		{
			this.name = name;
			this.elementType = elementType;
		}

		public Type ElementType
		{
			get { return elementType; }
		}

		public override string ToString()
		{
			return name;
		}
	}

	/// <summary>
	/// Asks which of the allowed data types an element dropped on the form is to get.
	/// </summary>
	public class SelectElement : Form
	{
		private Label displayLabel = new Label();
		public ListBox listElementType = new ListBox();

		public SelectElement(ListElement[] elements)
		{
			Text = InternationalisationText.TalroRa;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.Manual;
			MinimizeBox = MaximizeBox = ShowInTaskbar = false;
			ClientSize = new System.Drawing.Size(300, 200);
			displayLabel.Dock = DockStyle.Top;
			displayLabel.Height = 30;
			listElementType.Dock = DockStyle.Fill;
			listElementType.Items.AddRange(elements);
			if (elements.Length > 0) { listElementType.SelectedIndex = 0; }
			Button ok = new Button();
			ok.Text = "OK";
			ok.Dock = DockStyle.Bottom;
			ok.DialogResult = DialogResult.OK;
			AcceptButton = ok;
			listElementType.DoubleClick += delegate { DialogResult = DialogResult.OK; };
			Controls.Add(listElementType);
			Controls.Add(displayLabel);
			Controls.Add(ok);
		}

		public string DisplayText
		{
			get { return displayLabel.Text; }
			set { displayLabel.Text = value; }
		}

		/// <summary>
		/// The control type of the chosen data type; null when none is chosen.
		/// </summary>
		public Type ElementType
		{
			get
			{
				ListElement element = listElementType.SelectedItem as ListElement;
				return element == null ? null : element.ElementType;
			}
		}
	}
}
