using System.Collections.Generic;
using System.Data;
using TalroTor.EhrGateApi;

namespace TemplateTool.FormDesigner
{
	/// <summary>
	/// The compositions of the session's EHR, one row per composition: its latest version uid,
	/// its name and the start time of its context.
	/// </summary>
	public class EhrDataTable : DataTable
	{
		public const string VersionUidColumn = "VersionUid";
		private const string compositionsQueryId = "ehrCompositions";

		public EhrDataTable() : base("EhrData")
		{
			Columns.Add(VersionUidColumn);
			Columns.Add("Name");
			Columns.Add("StartTime");
		}

		/// <summary>
		/// The empty table shown while no session is open.
		/// </summary>
		public static EhrDataTable GetEhrData()
		{
			return new EhrDataTable();
		}

		public static EhrDataTable GetEhrData(EhrGate ehrGate)
		{
			EhrDataTable table = new EhrDataTable();
			string query = "SELECT v/uid/value AS VersionUid, c/name/value AS Name, c/context/start_time/value AS StartTime " +
				"FROM EHR e[ehr_id/value=$ehrId] CONTAINS VERSION v CONTAINS COMPOSITION c";
			Dictionary<string, string> parameters = new Dictionary<string, string>();
			parameters["ehrId"] = ehrGate.CurrentEhr;
			ResultsTable result = EhrGateFacade.RetrieveTupleResultSet(ehrGate, compositionsQueryId, query, parameters);
			if (result == null) { return table; }
			foreach (DataRow row in result.Rows)
			{
				object[] values = new object[row.ItemArray.Length];
				for (int i = 0; i < values.Length; i++)
					values[i] = row.IsNull(i) ? string.Empty : row[i].ToString();
				table.Rows.Add(values);
			}
			return table;
		}
	}
}
