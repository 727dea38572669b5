using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TalroTor.EhrGateApi;
using TalroTor.PelteToV1.Composition;
using TalroTor.PelteToV1.DataTypes.Quantity;
using TalroTor.PelteToV1.DataTypes.Text;
using TemplateTool;
using TemplateTool.Query;
using Tests.FormDesigner;
using Xunit;

namespace Tests.Query
{
	[Collection("EhrServer")]
	public class QueryTests
	{
		const string Items = "/data[at0001]/events[at0002 and name/value='any event']/data[at0003]";
		readonly Vitals vitals;

		public QueryTests(Vitals vitals)
		{
			this.vitals = vitals;
		}

		DockedQueryDesign Design()
		{
			DockedQueryDesign design = new DockedQueryDesign();
			design.LoadTemplate(vitals.Root, vitals.TemplateId);
			return design;
		}

		static QueryTreeEhrNode Select(DockedQueryDesign design, string text)
		{
			QueryTreeEhrNode node = Vitals.Find<QueryTreeEhrNode>(design.QueryTree.Nodes, text);
			design.QueryTree.SelectedNode = node;
			return node;
		}

		[Fact]
		public void CriteriaOnNodesGiveTheQuery()
		{
			DockedQueryDesign design = Design();
			Select(design, "Systolic");
			design.SetValueCriteria(">5");
			Select(design, "Method");
			design.SetValueCriteria("<=x");
			Select(design, "Severity");
			design.SetNameCriteria("=y");
			Select(design, "Systolic").Checked = true;

			Assert.Equal("SELECT c/data[at0001]/events[at0002]/data[at0003]/items[at0008]/value AS Systolic FROM EHR e CONTAINS COMPOSITION c[" + vitals.TemplateId + "]"
				+ " WHERE c" + Items + "/items[at0008]/value/magnitude > 5 AND c" + Items + "/items[at0016]/value/value <= 'x'"
				+ " AND c" + Items + "/items[at0012]/name/value = 'y'", design.QueryStatement());
		}

		[Fact]
		public void CriterionThatDoesNotParseLeavesTheQuery()
		{
			DockedQueryDesign design = Design();
			QueryTreeEhrNode systolic = Select(design, "Systolic");
			design.SetValueCriteria(">5");
			string query = design.QueryStatement();

			Assert.Throws<NotSupportedException>(() => systolic.Value = "5");
			Assert.Equal(query, design.QueryStatement());
		}

		static void Commit(EhrGate gate, string templateId, double systolic)
		{
			gate.CreateContribution();
			ICompositionBuilder builder = gate.CreateComposition(templateId);
			builder.SetComposition(templateId, "test");
			builder.SetAttribute(Items + "/items[at0008]", new DvQuantity(systolic, "mm[Hg]"));
			builder.SetAttribute(Items + "/items[at0016]", new DvText("cuff"));
			gate.CommitContribution(new TalroTor.PelteToV1.Common.Generic.PartyIdentified("test"), "", null);
		}

		[Fact]
		public void QueryRunsOverTheCompositionsAndShowsTheMatchingRows()
		{
			EhrGate gate = vitals.LogIn("subject-query");
			Commit(gate, vitals.TemplateId, 250);
			Commit(gate, vitals.TemplateId, 3);
			DockedQueryDesign design = Design();
			Select(design, "Systolic");
			design.SetValueCriteria(">200");
			DockedQueryResults results = new DockedQueryResults();

			results.ShowResults(design.RunQuery(gate));
			DataTable rows = (DataTable)results.ResultsGrid.DataSource;
			Assert.Equal("250 mm[Hg]", Assert.Single(rows.Rows.Cast<DataRow>())["at0008"]);
			Assert.Equal("cuff", rows.Rows[0]["at0016"]);

			Select(design, "Systolic").Checked = true;
			results.ShowResults(design.RunQuery(gate));
			Assert.Equal("250 mm[Hg]", Assert.Single(((DataTable)results.ResultsGrid.DataSource).Rows.Cast<DataRow>())["Systolic"]);
		}
	}
}
