/*
 * Static helpers around an EhrGate for the form designer. One opens the subject's EHR, asking the
 * user before creating a missing one, and makes it current. The others define a named query on the
 * gateway, set its statement and parameters, and run it. Because a query is created only when its
 * ID is absent, reusing an ID reuses the gateway's existing query.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DesignByContract;
using EhrBankTypes = TalroTor.EhrBank.QueryObjectModel;
using TalroTor.EhrGateApi;
using TalroTor.Logging;

namespace TemplateTool.FormDesigner
{
	public static class EhrGateFacade
	{
		public static bool OpenAndUseExistingOrNewEhr(EhrGate ehrGate, string subjectId, string subjectIdNamespace)
		{
			Check.Require(! (ehrGate == null), "EhrGate must not be null");
			Check.Require(! String.IsNullOrEmpty(subjectId), "subject ID must not be null or empty");
			Check.Require(! String.IsNullOrEmpty(subjectIdNamespace), "subject ID namespace must not be null or empty");

			using (var traceTask = new LanrafenTracer("OpenExistingOrNewEhr"))
			{
				var ehr = ehrGate.FindEhr(subjectId, subjectIdNamespace);
				// A null or empty ID from FindEhr means no EHR exists for this subject and
				// namespace.
				if (String.IsNullOrEmpty(ehr))
				{
					// The default button is No, so pressing Enter declines; declining returns
					// false and leaves the current EHR unchanged.
					var result = MessageBox.Show(
						"EHR for subject does not exist.\nDo you want to create new EHR " + 
							"for subject?",
						"Create new EHR",
						MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2
					);
					if (result != DialogResult.Yes)
						return false;
					ehr = ehrGate.CreateEhr(subjectId, subjectIdNamespace, "Template Designer");
				}
				// Nothing is switched when this EHR is already current; otherwise PelteTo runs
				// first only if the gateway has no context for it, then UseEhr.
				if (ehrGate.CurrentEhr != ehr)
				{
					if (! ehrGate.HasEhrContext(ehr))
						ehrGate.PelteTo(ehr);
					ehrGate.UseEhr(ehr);
				}
			}
			return true;
		}

		#region Queries

		private const string versionByUidQueryId = "versionByUid";
		private const string versionUidParameterName = "vuid";

		public static IResultSet RunCustomQuery(EhrGate ehrGate, string queryId, int maxNumberResults,
			string queryStatement, Dictionary<string, string> parameters)
		{
			if (! ehrGate.HasQuery(queryId))
				ehrGate.CreateQuery(queryId);
			ehrGate.SetQueryStatement(queryId, queryStatement);

			// A null or empty dictionary sets no parameters.
			if (parameters != null && parameters.Count > 0)
			{
				foreach (var pair in parameters)
					ehrGate.SetQueryParameter(queryId, pair.Key, pair.Value);
			}

			// The trace is named by the query ID and covers only execution.
			using (new LanrafenTracer(queryId))
			{
				return ehrGate.ExecuteAndRetrieveQuery(queryId, true);
			}
		}

		public static void CreateQuery(EhrGate ehrGate, string queryId, string queryStatement, Dictionary<string, string> parameters)
		{
			if (!ehrGate.HasQuery(queryId))
				ehrGate.CreateQuery(queryId);
			ehrGate.SetQueryStatement(queryId, queryStatement);

			if (parameters != null && parameters.Count > 0)
			{
				foreach (var pair in parameters)
					ehrGate.SetQueryParameter(queryId, pair.Key, pair.Value);
			}
		}

		public static void RegisterVersionByUidQuery(EhrGate ehrGate)
		{
			// The version uid is filled in later from the parameter named by
			// versionUidParameterName, referenced with a $ prefix.
			const string queryText =
			"SELECT v " +
			"FROM Version v[uid=$" + versionUidParameterName + "] CONTAINS Composition";

			ehrGate.RegisterQuery(versionByUidQueryId, queryText);
		}

		public static ResultsTable RetrieveTupleResultSet(EhrGate ehrGate, string queryId, string queryStatement,
			Dictionary<string, string> parameters)
		{
			IResultSet resultSet = RunCustomQuery(
				ehrGate,
				queryId, 0,
				queryStatement,
				parameters);
			// A null result or any other result set type gives the caller null.
			if (resultSet is ResultsTable)
				return (ResultsTable) resultSet;
			else
				return null;
		}

		#endregion
	}
}
