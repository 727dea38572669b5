/*
 * Hosts one user control in the panel and drives it through a New, Edit, Save and Cancel menu
 * against an EhrGate session. The control must expose string properties named SessionTicket and
 * VersionOwnerId, which the form reads and writes by reflection. Every handler assumes the control
 * sits at panel.Controls[0]. On load the form subscribes to the presenter's static session and
 * composition events and pushes the current ticket and version owner id into the control; it
 * unsubscribes when closed. New and Edit open a contribution if none is pending and keep a
 * composition builder, which Save commits and Cancel rolls back.
 */
using System;
using System.Windows.Forms;
using TalroTor.PelteToV1.Composition;
using TalroTor.PelteToV1;
using TalroTor.PelteToV1.Common.Archetyped;
using TalroTor.PelteToV1.DataTypes.Quantity.DateTime;
using TalroTor.EhrGateApi;
using TalroTor.PelteToV1.Support.Identification;

namespace TemplateTool.FormDesigner
{
	public partial class TestForm : Form
	{
		const string VERSION_OWNER_ID = "VersionOwnerId";
		const string SESSION_TICKET = "SessionTicket";
		/// <summary>
		/// Set by New or Edit and used afterwards by Save, Cancel and builder_EventAdded.
		/// </summary>
		private ICompositionBuilder builder;
		private string oldVersionOwnerId = string.Empty;

		public TestForm()
		{
			InitializeComponent();

			this.Load += new EventHandler(UserForm_Load);
			this.FormClosed += new FormClosedEventHandler(UserForm_FormClosed);
			this.panel.ControlAdded += new ControlEventHandler(panel_ControlAdded);
			// The menu stays disabled until the control first raises EnabledChanged.
			this.mainMenuStrip.Enabled = false;
		}

		void panel_ControlAdded(object sender, ControlEventArgs e)
		{
			// The form title follows the text of the control added to the panel.
			this.Text = e.Control.Text;
		}

		void UserForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			EhrGateConfigurationPresenter.CompositionChanged -= new CompositionChangedEventHandler(EhrGateConfigurationPresenter_CompositionChanged);
			EhrGateConfigurationPresenter.SessionOpened -= new SessionOpenedEventHandler(EhrGateConfigurationPresenter_SessionOpened);
			EhrGateConfigurationPresenter.SessionClosed -= new SessionClosedEventHandler(EhrGateConfigurationPresenter_SessionClosed);
		}

		void UserForm_Load(object sender, EventArgs e)
		{
			EhrGateConfigurationPresenter.CompositionChanged += new CompositionChangedEventHandler(EhrGateConfigurationPresenter_CompositionChanged);
			EhrGateConfigurationPresenter.SessionOpened += new SessionOpenedEventHandler(EhrGateConfigurationPresenter_SessionOpened);
			EhrGateConfigurationPresenter.SessionClosed += new SessionClosedEventHandler(EhrGateConfigurationPresenter_SessionClosed);
			((UserControl)this.panel.Controls[0]).EnabledChanged += new EventHandler(control_EnabledChanged);
			if (!string.IsNullOrEmpty(EhrGateConfigurationPresenter.SessionTicket))
			{
				this.SetControlProperty(SESSION_TICKET, EhrGateConfigurationPresenter.SessionTicket);
			}
			if (EhrGateConfigurationPresenter.CurrentVersionOwnerId() != null)
			{
				this.SetControlProperty(VERSION_OWNER_ID, EhrGateConfigurationPresenter.CurrentVersionOwnerId().Value);
			}
		}

		/// <summary>
		/// While the control is enabled, only Save and Cancel are available; while it is disabled,
		/// only Edit and New are.
		/// </summary>
		void control_EnabledChanged(object sender, EventArgs e)
		{
			if (!this.mainMenuStrip.Enabled) this.mainMenuStrip.Enabled = true;

			bool controlEnabled = this.panel.Controls[0].Enabled;
			this.editToolStripMenuItem.Enabled = !controlEnabled;
			this.saveToolStripMenuItem.Enabled = controlEnabled;
			this.cancelToolStripMenuItem.Enabled = controlEnabled;
			this.newToolStripMenuItem.Enabled = !controlEnabled;
		}

		void EhrGateConfigurationPresenter_SessionClosed()
		{
			SetControlProperty(SESSION_TICKET, string.Empty);
		}

		void EhrGateConfigurationPresenter_SessionOpened(string sessionId)
		{
			try
			{
				SetControlProperty(SESSION_TICKET, sessionId);
			}
			catch (System.Reflection.TargetInvocationException tie)
			{
				// Reflection wraps exceptions from the control's setter in
				// TargetInvocationException, so the inner message is the one shown.
				MessageBox.Show(tie.InnerException.Message, InternationalisationText.Error);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, InternationalisationText.Error);
			}
		}

		void EhrGateConfigurationPresenter_CompositionChanged(HierObjectId newVersionOwnerId)
		{
			// Any failure to push the new id into the control is swallowed.
			try
			{
				SetControlProperty(VERSION_OWNER_ID, newVersionOwnerId.Value);
			}
			catch (Exception)
			{
			}
		}

		void cancelToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				// Without a session ticket there is no gate to act on, so the click does nothing.
				if (string.IsNullOrEmpty(GetControlProperty(SESSION_TICKET))) return;

				EhrGate gate = new EhrGate(GetControlProperty(SESSION_TICKET));
				// Detaches the handler so the abandoned builder no longer stamps times on added
				// events.
				builder.EventAdded -= new CompositionBuilderEventHandler(builder_EventAdded);
				if (gate.HasContribution)
				{
					gate.RollbackContribution();
				}

				// Puts the presenter's current composition id back into the control.
				SetControlProperty(VERSION_OWNER_ID, EhrGateConfigurationPresenter.CurrentVersionOwnerId().Value);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, InternationalisationText.Error);
			}
		}

		void editToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(GetControlProperty(SESSION_TICKET))) return;

			// Asks the user for a template only when the presenter has none; cancelling the prompt
			// ends the edit.
			string templateId = EhrGateConfigurationPresenter.CurrentTemplateId();
			if (string.IsNullOrEmpty(templateId))
			{
				templateId = EhrGateConfigurationPresenter.AskForTemplateId();
				if (string.IsNullOrEmpty(templateId)) return;
			}

			try
			{
				Cursor.Current = Cursors.WaitCursor;

				EhrGate gate = new EhrGate(GetControlProperty(SESSION_TICKET));
				if (!gate.HasContribution)
				{
					gate.CreateContribution();
				}

				this.builder = gate.ModifyComposition(this.GetControlProperty(VERSION_OWNER_ID), templateId);

				builder.EventAdded += new CompositionBuilderEventHandler(builder_EventAdded);

				// Assigns the same id again so the control's setter runs now that a builder
				// exists.
				this.SetControlProperty(VERSION_OWNER_ID, this.GetControlProperty(VERSION_OWNER_ID));
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, InternationalisationText.Error);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		void builder_EventAdded(object sender, CompositionBuilderEventArgs e)
		{
			// Copies the composition's context start time onto the time attribute at e.Path +
			// "/time" of each added event; if the context has no start time, the event is left
			// alone.
			DvDateTime startTime = ((builder as ILocatable).ItemAtPath("/context/start_time")) as DvDateTime;
			if (startTime != null)
			{
				builder.SetAttribute(e.Path + "/time", startTime);
			}
		}

		void saveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(GetControlProperty(SESSION_TICKET))) return;

			Cursor.Current = Cursors.WaitCursor;

			try
			{
				// Taking the focus off the field still being edited validates it, which writes its value
				// (Mono does not implement Validate).
				this.panel.Focus();
				((UserControl)this.panel.Controls[0]).Validate();

				EhrGate gate = new EhrGate(GetControlProperty(SESSION_TICKET));
				// Commits only when a contribution is pending; otherwise Save does nothing past
				// validation.
				if (gate.HasContribution)
				{
					TalroTor.PelteToV1.Common.Generic.PartyProxy committer
						= new TalroTor.PelteToV1.Common.Generic.PartyIdentified(EhrGateConfigurationPresenter.CurrentUserName);
					gate.CommitContribution(committer, "", null);
					builder.EventAdded -= new CompositionBuilderEventHandler(builder_EventAdded);
					SetControlProperty(VERSION_OWNER_ID, GetControlProperty(VERSION_OWNER_ID));
					// Moves the presenter to the saved composition, using the id now held by the
					// control.
					EhrGateConfigurationPresenter.GotoNewComposition(new HierObjectId(GetControlProperty(VERSION_OWNER_ID)));
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, InternationalisationText.Error);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		void newToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(GetControlProperty(SESSION_TICKET))) return;

			try
			{
				// New always prompts for a template, whatever the presenter's current one is.
				string templateId = EhrGateConfigurationPresenter.AskForTemplateId();
				if (string.IsNullOrEmpty(templateId)) return;

				Cursor.Current = Cursors.WaitCursor;
				EhrGate gate = new EhrGate(GetControlProperty(SESSION_TICKET));
				if (!gate.HasContribution)
				{
					gate.CreateContribution();
				}

				builder = gate.CreateComposition(templateId);
				builder.SetComposition(templateId, EhrGateConfigurationPresenter.CurrentUserName);
				// The context start time is set to now, and builder_EventAdded later copies it
				// onto each event.
				builder.SetContext(new DvDateTime(DateTime.Now));

				builder.EventAdded += new CompositionBuilderEventHandler(builder_EventAdded);
				// Keeps the part of the version uid before the first "::"; for example, "a::b::1"
				// gives "a". Empty pieces are dropped, so "::a::b" also gives "a".
				string versionOwnerId = builder.Version.Uid.Value.ToString().Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries)[0];
				SetControlProperty(VERSION_OWNER_ID, versionOwnerId);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, InternationalisationText.Error);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private string GetControlProperty(string propertyName)
		{
			// Looks up a public property by name on the control's runtime type. A missing property
			// or getter throws ArgumentException, and a value that is not a string comes back as
			// null.
			System.Reflection.PropertyInfo propertyInfo = panel.Controls[0].GetType().GetProperty(propertyName);
			if (propertyInfo == null) throw new ArgumentException("Property not found " + propertyName);
			System.Reflection.MethodInfo method = propertyInfo.GetGetMethod();
			if (method == null) throw new ArgumentException("Get for property " + propertyName + " not found.");
			return method.Invoke(panel.Controls[0], null) as string;
		}

		private void SetControlProperty(string propertyName, string value)
		{
			// Same lookup for the setter; exceptions thrown by the setter arrive wrapped in
			// TargetInvocationException.
			System.Reflection.PropertyInfo propertyInfo = panel.Controls[0].GetType().GetProperty(propertyName);
			if (propertyInfo == null) throw new ArgumentException("Property not found " + propertyName);
			System.Reflection.MethodInfo method = propertyInfo.GetSetMethod();
			if (method == null) throw new ArgumentException("Get for property " + propertyName + " not found.");
			method.Invoke(panel.Controls[0], new object[] { value });
		}										
	}
}
