using TalroTor.PelteToV1.Support.Identification;

namespace TemplateTool.FormDesigner
{
	public delegate void CompositionChangedEventHandler(HierObjectId newVersionOwnerId);
	public delegate void SessionOpenedEventHandler(string sessionId);
	public delegate void SessionClosedEventHandler();

	/// <summary>
	/// What the EHR log-in pane shows and the presenter drives.
	/// </summary>
	internal interface IEhrGateConfigurationView
	{
		EhrGateConfiguration Configuration { set; }
		void EhrGateIsLoggedOut(string message, EhrDataTable ehrData);
		void EhrGateIsLoggedIn(string message, EhrDataTable ehrData);
		HierObjectId CurrentVersionOwnerId { get; set; }
		string CurrentTemplateId { get; }
		string AskForTemplateId();
	}

	/// <summary>
	/// The log-in of the EHR session: user and subject namespace are kept in the program
	/// settings, the subject id only for the session.
	/// </summary>
	public class EhrGateConfiguration
	{
		private string subjectId = string.Empty;

		public string UserName
		{
			get { return Properties.Settings.Default.ehrGateUserName; }
			set { Properties.Settings.Default.ehrGateUserName = value; }
		}

		public string Password
		{
			get { return Properties.Settings.Default.ehrGatePassword; }
			set { Properties.Settings.Default.ehrGatePassword = value; }
		}

		public string SubjectId
		{
			get { return subjectId; }
			set { subjectId = value; }
		}

		public string SubjectNamespace
		{
			get { return Properties.Settings.Default.ehrGateSubjectNamespace; }
			set { Properties.Settings.Default.ehrGateSubjectNamespace = value; }
		}
	}
}
