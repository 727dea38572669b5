/*
 * Runs the EHR server session pane and acts as the view of EhrGateConfigurationPresenter. Logging
 * in copies the text boxes into the shared configuration, then runs the presenter's log-in on a
 * background worker. Its progress reports come back on the UI thread and switch the pane into its
 * logged-in or logged-out state. The presenter drives the pane through the view members: it sets
 * the configuration, fills the compositions grid, and reads or sets the current composition owner.
 * A double click on a grid row also sets that owner before the composition is loaded.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TalroTor.PelteToV1.Support.Identification;

namespace TemplateTool.FormDesigner
{
	/// <summary>
	/// The EHR session pane: log in to the EHR server for a subject, see the compositions of the
	/// subject's EHR and open one (double click) for the form under test.
	/// </summary>
	public class DockedEhrGateSession : TemplateToolWindow, IEhrGateConfigurationView
	{
		private EhrGateConfigurationPresenter presenter;
		private EhrGateConfiguration configuration;
		/// <summary>
		/// Owner of the composition open for the form under test; it is set by a double click or by
		/// the presenter, and cleared on log-out.
		/// </summary>
		private HierObjectId currentVersionOwnerId;
		private BackgroundWorker logInWorker = new BackgroundWorker();
		private LogInProgressText logInProgressText;

		private TextBox userNameTextBox = new TextBox();
		private TextBox passwordTextBox = new TextBox();
		private TextBox subjectIdTextBox = new TextBox();
		private TextBox subjectNamespaceTextBox = new TextBox();
		private TextBox templateIdTextBox = new TextBox();
		private Button logInButton = new Button();
		private Button logOutButton = new Button();
		private Label statusLabel = new Label();
		private DataGridView compositionsGrid = new DataGridView();

		public DockedEhrGateSession()
		{
			TabText = Text = "EHR Gate";
			TableLayoutPanel fields = new TableLayoutPanel();
			fields.Dock = DockStyle.Top;
			fields.AutoSize = true;
			fields.ColumnCount = 2;
			AddField(fields, "User name", userNameTextBox);
			AddField(fields, "Password", passwordTextBox);
			AddField(fields, "Subject id", subjectIdTextBox);
			AddField(fields, "Subject namespace", subjectNamespaceTextBox);
			AddField(fields, "Template id", templateIdTextBox);
			passwordTextBox.UseSystemPasswordChar = true;
			logInButton.Text = "Log In";
			logOutButton.Text = "Log Out";
			FlowLayoutPanel buttons = new FlowLayoutPanel();
			buttons.AutoSize = true;
			buttons.Controls.AddRange(new Control[] { logInButton, logOutButton });
			fields.Controls.Add(buttons);
			statusLabel.AutoSize = true;
			fields.Controls.Add(statusLabel);

			compositionsGrid.Dock = DockStyle.Fill;
			compositionsGrid.ReadOnly = true;
			compositionsGrid.AllowUserToAddRows = false;
			compositionsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			compositionsGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			// The Fill grid is added before the Top panel because docking lays out later-added
			// controls first, so the panel takes the top and the grid fills what is left.
			Controls.Add(compositionsGrid);
			Controls.Add(fields);

			logInButton.Click += new EventHandler(logInButton_Click);
			logOutButton.Click += new EventHandler(logOutButton_Click);
			compositionsGrid.CellDoubleClick += new DataGridViewCellEventHandler(compositionsGrid_CellDoubleClick);
			logInWorker.WorkerReportsProgress = true;
			logInWorker.DoWork += delegate { presenter.LogInAndRetrieveEhr(logInWorker); };
			logInWorker.ProgressChanged += new ProgressChangedEventHandler(logInWorker_ProgressChanged);
			logInWorker.RunWorkerCompleted += delegate { logInProgressText.EndNotification(); };

			// Created after all the controls exist, so any view member the presenter calls from
			// its constructor, such as the Configuration setter, finds the text boxes in place.
			presenter = new EhrGateConfigurationPresenter(this);
		}

		private static void AddField(TableLayoutPanel fields, string caption, TextBox textBox)
		{
			Label label = new Label();
			label.Text = caption;
			label.AutoSize = true;
			label.Anchor = AnchorStyles.Left;
			textBox.Width = 250;
			// With two columns the panel fills its cells in order, so each label and its box form
			// one row.
			fields.Controls.Add(label);
			fields.Controls.Add(textBox);
		}

		public override dockedFormType WindowType
		{
			get { return dockedFormType.EhrGate; }
		}

		private void logInButton_Click(object sender, EventArgs e)
		{
			// RunWorkerAsync throws while the worker is busy, so a second click during log-in does
			// nothing.
			if (logInWorker.IsBusy) { return; }
			// The text boxes are read here on the UI thread, before the worker starts; the subject
			// id is handed to the presenter rather than set on the configuration.
			configuration.UserName = userNameTextBox.Text;
			configuration.Password = passwordTextBox.Text;
			configuration.SubjectNamespace = subjectNamespaceTextBox.Text;
			presenter.SubjectIdChanged(subjectIdTextBox.Text);
			// The button stays disabled until EhrGateIsLoggedOut re-enables it; RunWorkerCompleted
			// only ends the progress text.
			logInButton.Enabled = false;
			logInProgressText = new LogInProgressText(this, "Logging in");
			logInProgressText.BeginNotification();
			logInWorker.RunWorkerAsync();
		}

		private void logInWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			LogInResult result = (LogInResult)e.UserState;
			// The presenter's report carries a LogInResult. A percentage of 100 means logged in,
			// and any other percentage shows the message with the logged-out state.
			if (e.ProgressPercentage == 100)
				EhrGateIsLoggedIn(result.Message, result.DataTable);
			else
				EhrGateIsLoggedOut(result.Message, result.DataTable);
		}

		private void logOutButton_Click(object sender, EventArgs e)
		{
			presenter.LogOut();
		}

		/// <summary>
		/// Opens the composition of the row for the form under test.
		/// </summary>
		private void compositionsGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A double click on the header row gives a row index of -1.
			if (e.RowIndex < 0) { return; }
			string versionUid = compositionsGrid.Rows[e.RowIndex].Cells[EhrDataTable.VersionUidColumn].Value as string;
			if (string.IsNullOrEmpty(versionUid)) { return; }
			// Set before loading, so the pane knows the owner of the opened composition.
			currentVersionOwnerId = new ObjectVersionId(versionUid).ObjectId;
			presenter.LoadComposition(versionUid);
		}

		#region IEhrGateConfigurationView Members

		public EhrGateConfiguration Configuration
		{
			set
			{
				configuration = value;
				userNameTextBox.Text = value.UserName;
				passwordTextBox.Text = value.Password;
				subjectIdTextBox.Text = value.SubjectId;
				subjectNamespaceTextBox.Text = value.SubjectNamespace;
			}
		}

		public void EhrGateIsLoggedOut(string message, EhrDataTable ehrData)
		{
			statusLabel.Text = message;
			compositionsGrid.DataSource = ehrData;
			// Clearing the owner means no composition counts as open after log-out.
			currentVersionOwnerId = null;
			logInButton.Enabled = true;
			logOutButton.Enabled = false;
		}

		public void EhrGateIsLoggedIn(string message, EhrDataTable ehrData)
		{
			statusLabel.Text = message;
			compositionsGrid.DataSource = ehrData;
			logInButton.Enabled = false;
			logOutButton.Enabled = true;
		}

		/// <summary>
		/// Setting it selects the row of that composition.
		/// </summary>
		public HierObjectId CurrentVersionOwnerId
		{
			get { return currentVersionOwnerId; }
			set
			{
				currentVersionOwnerId = value;
				foreach (DataGridViewRow row in compositionsGrid.Rows)
				{
					string versionUid = row.Cells[EhrDataTable.VersionUidColumn].Value as string;
					// A row is selected when its version uid begins with the owner id followed by
					// "::", so every row of that composition's versions is selected; a null owner
					// clears the selection.
					row.Selected = value != null && versionUid != null && versionUid.StartsWith(value.Value + "::");
				}
			}
		}

		public string CurrentTemplateId
		{
			get { return templateIdTextBox.Text; }
		}

		/// <summary>
		/// Asks for the template of a new composition, offering the one given in the pane or else
		/// the template open in the program; null when the user cancels.
		/// </summary>
		public string AskForTemplateId()
		{
			string templateId = templateIdTextBox.Text;
			if (string.IsNullOrEmpty(templateId) && WindowsManager != null)
			{
				// Falls back to the first open template display; the break stops after that one.
				foreach (DockedTemplateDisplay display in WindowsManager.FindWindow(dockedFormType.TemplateDisplay))
				{
					templateId = display.TemplateDisplay.Template.id;
					break;
				}
			}
			using (Form ask = new Form())
			{
				TextBox answer = new TextBox();
				answer.Dock = DockStyle.Top;
				answer.Text = templateId;
				Button ok = new Button();
				ok.Text = "OK";
				ok.Dock = DockStyle.Bottom;
				ok.DialogResult = DialogResult.OK;
				ask.Text = "Template id";
				ask.ClientSize = new System.Drawing.Size(300, 60);
				ask.Controls.Add(answer);
				ask.Controls.Add(ok);
				ask.AcceptButton = ok;
				ask.StartPosition = FormStartPosition.CenterParent;
				// Cancelling, closing the dialog and giving an empty answer all return null.
				if (ask.ShowDialog(this) != DialogResult.OK || string.IsNullOrEmpty(answer.Text)) { return null; }
				// The answer is kept in the pane, so the next request offers it first.
				templateIdTextBox.Text = answer.Text;
				return answer.Text;
			}
		}

		#endregion
	}
}
