/*
 * Builds SQL-like queries from criteria set on the nodes of a query tree loaded from the vitals
 * template, and runs them against compositions committed to the EHR server. The class joins the
 * EhrServer collection, so it shares the Vitals fixture and its login with the form designer
 * tests. Each test selects nodes by text, sets value or name criteria, and ticks nodes to choose
 * output columns. It then reads QueryStatement and QueryParameters, or runs the query through a
 * logged-in gate and reads the result grid's DataTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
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
		/// <summary>
		/// Items list of the test template, used both in expected query text and when building
		/// compositions.
		/// </summary>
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

		/// <summary>
		/// The Set...Criteria calls that follow act on the node this leaves selected.
		/// </summary>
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
			Select(design, "any event");
			design.SetValueCriteria("=z");
			Select(design, "Systolic").Checked = true;

			// Ticked nodes go into SELECT aliased by their text. Each criterion becomes a WHERE
			// term joined with AND in the order set, keeping its operator, with the operand
			// replaced by $p1, $p2 and so on. A quantity compares value/magnitude, a text
			// value/value, a name criterion name/value, and the event node its own path.
			Assert.Equal("SELECT c/data[at0001]/events[at0002]/data[at0003]/items[at0008]/value AS Systolic FROM EHR e CONTAINS COMPOSITION c[" + vitals.TemplateId + "]"
				+ " WHERE c" + Items + "/items[at0008]/value/magnitude > $p1 AND c" + Items + "/items[at0016]/value/value <= $p2"
				+ " AND c" + Items + "/items[at0012]/name/value = $p3 AND c/data[at0001]/events[at0002 and name/value='any event'] = $p4", design.QueryStatement());
			// Operands are stored without operators: '>5' gives p1 = 5 and '<=x' gives p2 = x.
			Assert.Equal(new Dictionary<string, string> { { "p1", "5" }, { "p2", "x" }, { "p3", "y" }, { "p4", "z" } }, design.QueryParameters);
		}

		[Fact]
		public void CriterionThatDoesNotParseLeavesTheQuery()
		{
			DockedQueryDesign design = Design();
			QueryTreeEhrNode systolic = Select(design, "Systolic");
			design.SetValueCriteria(">5");
			string query = design.QueryStatement();

			// A value without an operator is rejected, and the earlier criterion must remain in
			// the query.
			Assert.Throws<NotSupportedException>(() => systolic.Value = "5");
			Assert.Equal(query, design.QueryStatement());
		}

		[Fact]
		public void ClearedCriterionOfATickedNodeLeavesTheQuery()
		{
			DockedQueryDesign design = Design();
			Select(design, "Systolic");
			design.SetValueCriteria(">5");
			Select(design, "Systolic").Checked = true;
			// An empty criterion drops the node's condition, though the node stays ticked and
			// selected.
			design.SetValueCriteria("");

			Assert.DoesNotContain("WHERE", design.QueryStatement());
		}

		/// <summary>
		/// Each call commits one composition in its own contribution, with systolic in mm[Hg] and a
		/// method text defaulting to 'cuff'.
		/// </summary>
		static void Commit(EhrGate gate, string templateId, double systolic, string method = "cuff")
		{
			gate.CreateContribution();
			ICompositionBuilder builder = gate.CreateComposition(templateId);
			builder.SetComposition(templateId, "test");
			builder.SetAttribute(Items + "/items[at0008]", new DvQuantity(systolic, "mm[Hg]"));
			builder.SetAttribute(Items + "/items[at0016]", new DvText(method));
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

			// With nothing ticked, the columns are keyed by node id, so at0008 and at0016 hold
			// Systolic and Method; only the 250 reading passes >200.
			results.ShowResults(design.RunQuery(gate));
			DataTable rows = (DataTable)results.ResultsGrid.DataSource;
			Assert.Equal("250 mm[Hg]", Assert.Single(rows.Rows.Cast<DataRow>())["at0008"]);
			Assert.Equal("cuff", rows.Rows[0]["at0016"]);

			// Once Systolic is ticked, the column is named by its SELECT alias.
			Select(design, "Systolic").Checked = true;
			results.ShowResults(design.RunQuery(gate));
			Assert.Equal("250 mm[Hg]", Assert.Single(((DataTable)results.ResultsGrid.DataSource).Rows.Cast<DataRow>())["Systolic"]);
		}

		[Fact]
		public void CriterionValueWithAQuoteIsPassedAsAParameter()
		{
			EhrGate gate = vitals.LogIn("subject-parameter");
			Commit(gate, vitals.TemplateId, 120, "O'Brien cuff");
			Commit(gate, vitals.TemplateId, 130);
			DockedQueryDesign design = Design();
			Select(design, "Method");
			// The quote travels in a parameter, so the criterion matches the stored text exactly
			// and only the 120 reading remains.
			design.SetValueCriteria("=O'Brien cuff");
			Select(design, "Systolic");
			design.SetValueCriteria(">100");
			Select(design, "Systolic").Checked = true;
			DockedQueryResults results = new DockedQueryResults();

			results.ShowResults(design.RunQuery(gate));
			Assert.Equal("120 mm[Hg]", Assert.Single(((DataTable)results.ResultsGrid.DataSource).Rows.Cast<DataRow>())["Systolic"]);
		}

		[Fact]
		public void TickedFieldOfAnArchetypeInsideTheTemplateSelectsFromItsCompositions()
		{
			templateDisplay encounter = new templateDisplay { Repository = vitals.Display.Repository };
			Assert.True(encounter.OpenTemplate(Path.Combine(vitals.Folders.Folder("templates"), "test_encounter.oet")));
			// The path is taken from the encounter tree, so the value lands where the encounter's
			// query tree will look for it.
			string systolicPath = Vitals.Find<TreeEhrNode>(encounter.tvTemplate.Nodes, "Systolic").EhrPath();
			EhrGate gate = vitals.LogIn("subject-encounter");
			gate.CreateContribution();
			ICompositionBuilder builder = gate.CreateComposition(encounter.Template.id);
			builder.SetComposition(encounter.Template.id, "test");
			builder.SetAttribute(systolicPath, new DvQuantity(140, "mm[Hg]"));
			gate.CommitContribution(new TalroTor.PelteToV1.Common.Generic.PartyIdentified("test"), "", null);
			DockedQueryDesign design = new DockedQueryDesign();
			// The query tree comes from the encounter template, so the query names that template's
			// id and finds the nested archetype's field in its compositions.
			design.LoadTemplate((TreeEhrNode)encounter.tvTemplate.Nodes[1], encounter.Template.id);
			Select(design, "Systolic").Checked = true;
			DockedQueryResults results = new DockedQueryResults();

			results.ShowResults(design.RunQuery(gate));
			Assert.Equal("140 mm[Hg]", Assert.Single(((DataTable)results.ResultsGrid.DataSource).Rows.Cast<DataRow>())["Systolic"]);
		}
	}
}
