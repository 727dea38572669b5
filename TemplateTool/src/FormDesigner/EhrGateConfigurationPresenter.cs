/*
 * Manages the EHR gateway log-in session for the form designer, reporting state to a configuration
 * view and through static events. The ticket, gateway and view are static, so all presenters and
 * static callers share one session. The view used is the one from the last presenter constructed.
 * Login authenticates and opens a session; LogInAndRetrieveEhr then opens or creates the subject's
 * EHR, and compositions load only while a ticket is held.
 */
using System;
using TalroTor.EhrGateApi;
using TalroTor.PelteToV1.Support.Identification;
using System.ComponentModel;
using DesignByContract;

namespace TemplateTool.FormDesigner
{
	public class EhrGateConfigurationPresenter
	{
		/// <summary>
		/// An empty ticket means no session is open; LoadComposition, LogOut and GotoNewComposition
		/// test it before using the gateway.
		/// </summary>
		private static string sessionTicket = string.Empty;
		private static IEhrGateConfigurationView view = null;
        
		//Delegates and Events...
		public static event CompositionChangedEventHandler CompositionChanged;
		public static event SessionOpenedEventHandler SessionOpened;
		public static event SessionClosedEventHandler SessionClosed;		
		
		private EhrGateConfiguration ehrGateConfiguration;
		private static EhrGate ehrGate;
		
		internal EhrGateConfigurationPresenter(IEhrGateConfigurationView view)
		{
			this.View = view;
			ehrGateConfiguration = new EhrGateConfiguration();
			view.Configuration = ehrGateConfiguration;
			view.EhrGateIsLoggedOut("Ready to Log-In", EhrDataTable.GetEhrData());
		}

		public static string SessionTicket
		{
			get { return sessionTicket; }
		}

		public static string CurrentUserName
		{
			get {return Properties.Settings.Default.ehrGateUserName;}
		}

		internal IEhrGateConfigurationView View
		{
			set { view = value; }
		}

		public static HierObjectId CurrentVersionOwnerId()
		{
			if (view != null)
			{
				return view.CurrentVersionOwnerId;
			}
			return null;
		}

		public static string CurrentTemplateId()
		{
			return view.CurrentTemplateId;
		}

		public static string AskForTemplateId()
		{
			return view.AskForTemplateId();
		}

		
		private static EhrGate EhrGate
		{
			get
			{
				// The gateway is created lazily from the current ticket; reaching this with no
				// session ticket fails the contract check.
				if (ehrGate == null)
				{
					Check.Require(!string.IsNullOrEmpty(sessionTicket), "sessionTicket must not be null or empty");

					ehrGate = new EhrGate(sessionTicket);
				}
				return ehrGate;
			}
		}

		public static void Login(string userName, string password)
		{
			// Any previous gateway and ticket are discarded first, so each call starts a fresh
			// authentication with a new gateway.
			if (ehrGate != null) { ehrGate = null; }
			if (sessionTicket !=null) { sessionTicket = null; }

			Check.Require(ehrGate == null || string.IsNullOrEmpty(ehrGate.SessionTicket), "ehrGate must be null or have no current session");
			Check.Require(string.IsNullOrEmpty(sessionTicket), "sessionTicket must be null or empty");

			if (ehrGate == null)
			{
				ehrGate = new EhrGate();
			}
			
			string authenticationTicket = ehrGate.AuthenticateUser(userName, password);
			
			// A null ticket means authentication failed, and the gateway's stated reason becomes
			// the exception message.
			if (authenticationTicket == null)
			{
				throw new ApplicationException(ehrGate.AuthenticationFailReason);
			}

			sessionTicket = ehrGate.OpenSession(userName, authenticationTicket);
		}

		public void LogInAndRetrieveEhr(BackgroundWorker logInWorkerThread)
		{
			// This runs on a BackgroundWorker, so outcomes are reported as progress with a
			// LogInResult instead of being thrown: 100 on success and 0 on any failure.
			try
			{
				Login(ehrGateConfiguration.UserName, ehrGateConfiguration.Password);
				if (string.IsNullOrEmpty(sessionTicket))
				{
					logInWorkerThread.ReportProgress(0, new LogInResult("Last login attempt failed.", EhrDataTable.GetEhrData()));
					return;
				}
			}
			catch (Exception ex)
			{
				logInWorkerThread.ReportProgress(0, new LogInResult("Error - " + ex.Message, EhrDataTable.GetEhrData()));
				return;
			}

			try
			{
				// If the EHR cannot be opened or this call throws, any open session is closed and
				// the ticket cleared. This keeps the presenter from staying logged in without an
				// EHR.
				bool ehrOpenedOrCreated = EhrGateFacade.OpenAndUseExistingOrNewEhr(EhrGate, ehrGateConfiguration.SubjectId, ehrGateConfiguration.SubjectNamespace);
				if (ehrOpenedOrCreated)
				{
					logInWorkerThread.ReportProgress(100, new LogInResult("logged In.", EhrDataTable.GetEhrData(EhrGate)));
					onSessionOpened(sessionTicket);
				}
				else
				{
					//Log out neatly.
					if (!string.IsNullOrEmpty(sessionTicket)) { EhrGate.CloseSession(); sessionTicket = string.Empty; }
					logInWorkerThread.ReportProgress(0,new LogInResult("EHR could not be opened",EhrDataTable.GetEhrData()));
				}
			}
			catch (Exception ex)
			{
				//Log out neatly.
				if (!string.IsNullOrEmpty(sessionTicket)) { EhrGate.CloseSession(); sessionTicket = string.Empty; }
				logInWorkerThread.ReportProgress(0, new LogInResult("Error - " + ex.Message, EhrDataTable.GetEhrData()));
			}
		}

		public void SubjectIdChanged(string newSubjectId)
		{
			ehrGateConfiguration.SubjectId = newSubjectId;
		}

		public void LogOut()
		{
			try
			{
				if (!string.IsNullOrEmpty(sessionTicket))
				{
					EhrGate.CloseSession();
				}
			}
			finally
			{
				// The finally block clears the ticket, resets the view and raises SessionClosed,
				// even if closing the session throws.
				sessionTicket = string.Empty;
				view.EhrGateIsLoggedOut("Ready to Login.", EhrDataTable.GetEhrData());
				onSessionClosed();
			}
		}
		
		public void LoadComposition(string versionUidValue)
		{
			if (string.IsNullOrEmpty(sessionTicket)) { return; }
			// A value containing an apostrophe is ignored, since the value is placed inside a
			// single-quoted literal in the query text below.
			if (versionUidValue != null && versionUidValue.Contains("'")) { return; }
			
			EhrGate gate = EhrGate;
			ObjectVersionId versionUid = new ObjectVersionId(versionUidValue);

			// The query runs only when the composition's object id is not already among the
			// gateway's context compositions. A failed run logs out, and CompositionChanged is
			// raised in either case.
			if (!gate.ContextCompositions.Contains(new HierObjectId(versionUid.ObjectId.Value)))
			{
				string aqlQuery ="SELECT v FROM EHR[UID='" + gate.CurrentEhr + "'] CONTAINS Version v[uid='" + versionUid + "'] CONTAINS COMPOSITION c";
				EhrGateFacade.CreateQuery(gate, "VersionByUid", aqlQuery, null);

				try	{ gate.ExecuteAndRetrieveCompositions("VersionByUid");}
				catch (Exception){LogOut();}
			}
			
			onCompositionChanged();
		}

		public void onCompositionChanged()
		{
			if (CompositionChanged != null) { CompositionChanged(view.CurrentVersionOwnerId); }
		}

		public void onSessionOpened(string sessionId)
		{
			if (SessionOpened != null) { SessionOpened(sessionId); }
		}

		public void onSessionClosed()
		{
			if (SessionClosed != null) { SessionClosed(); }
		}
		
		public static void GotoNewComposition(HierObjectId uid)
		{
			string sessionTicket = SessionTicket;
			// This does nothing without a session; otherwise it puts the view into the logged-in
			// state and selects the given composition owner.
			if (!string.IsNullOrEmpty(sessionTicket))
			{
				view.EhrGateIsLoggedIn("logged In.", EhrDataTable.GetEhrData(EhrGate));
				view.CurrentVersionOwnerId = uid;
			}
		}
		
	}
}
