using System.Windows.Forms;
using TalroTor.EhrGateApi;

namespace TemplateTool.Query
{
	/// <summary>
	/// Shows the rows of a query result, each record cell spread into one column per element.
	/// </summary>
	public class DockedQueryResults : TemplateToolWindow
	{
		private DataGridView resultsGrid = new DataGridView();

		public DockedQueryResults()
		{
			TabText = Text = "Query Results";
			resultsGrid.Dock = DockStyle.Fill;
			resultsGrid.ReadOnly = true;
			resultsGrid.AllowUserToAddRows = false;
			resultsGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			Controls.Add(resultsGrid);
		}

		public override dockedFormType WindowType
		{
			get { return dockedFormType.QueryResults; }
		}

		internal DataGridView ResultsGrid
		{
			get { return resultsGrid; }
		}

		public void ShowResults(ResultsTable results)
		{
			resultsGrid.DataSource = new ResultSetAdapter().GetDataTable(results);
		}
	}
}
