using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using EhrClasses.pelteTo.Common;
using TalroTor.EhrBank.QueryObjectModel;
using TalroTor.EhrGateApi;
using TemplateTool.FormDesigner;

namespace TemplateTool.Query
{
	/// <summary>
	/// The query design pane: the nodes of the active template, each archetype under its own
	/// identifier; criteria such as "&gt;5", "&lt;=x" or "=y" are put on a node's value or name, the
	/// ticked nodes are selected (the whole composition when none is), and the query runs in the
	/// EHR session, its rows going to the query results pane.
	/// </summary>
	public class DockedQueryDesign : TemplateToolWindow
	{
		private const string queryId = "queryDesign";
		private TreeView queryTree = new TreeView();
		private TextBox valueCriteriaTextBox = new TextBox();
		private TextBox nameCriteriaTextBox = new TextBox();
		private TextBox queryTextBox = new TextBox();
		private string templateId = string.Empty;
		private Dictionary<string, ComparableIdentifiedExpr> criteria = new Dictionary<string, ComparableIdentifiedExpr>();
		private Dictionary<string, string> parameters = new Dictionary<string, string>();

		public DockedQueryDesign()
		{
			TabText = Text = "Query Design";
			ToolStrip toolStrip = new ToolStrip();
			toolStrip.Items.Add("Load Template", null, delegate { LoadActiveTemplate(); });
			toolStrip.Items.Add("Run Query", null, delegate { RunQuery(); });

			TableLayoutPanel criteriaPanel = new TableLayoutPanel();
			criteriaPanel.Dock = DockStyle.Bottom;
			criteriaPanel.AutoSize = true;
			criteriaPanel.ColumnCount = 3;
			AddCriteriaRow(criteriaPanel, "Value criteria", valueCriteriaTextBox, delegate { SetValueCriteria(valueCriteriaTextBox.Text); });
			AddCriteriaRow(criteriaPanel, "Name criteria", nameCriteriaTextBox, delegate { SetNameCriteria(nameCriteriaTextBox.Text); });
			queryTextBox.Multiline = true;
			queryTextBox.ReadOnly = true;
			queryTextBox.Height = 60;
			queryTextBox.Dock = DockStyle.Bottom;
			queryTextBox.ScrollBars = ScrollBars.Vertical;

			queryTree.Dock = DockStyle.Fill;
			queryTree.CheckBoxes = true;
			queryTree.HideSelection = false;
			queryTree.AfterSelect += delegate
			{
				QueryTreeEhrNode node = queryTree.SelectedNode as QueryTreeEhrNode;
				valueCriteriaTextBox.Text = node == null ? string.Empty : node.Value;
				nameCriteriaTextBox.Text = node == null ? string.Empty : node.NameCriteria;
			};
			queryTree.AfterCheck += delegate { queryTextBox.Text = QueryStatement(); };
			Controls.Add(queryTree);
			Controls.Add(criteriaPanel);
			Controls.Add(queryTextBox);
			Controls.Add(toolStrip);

			QueryTreeEhrNode.valueChanged += new QueryValueCriteriaChangedEventHandler(CriteriaChanged);
			QueryTreeEhrNode.nameChanged += new QueryNameCriteriaChangedEventHandler(CriteriaChanged);
			FormClosed += delegate
			{
				QueryTreeEhrNode.valueChanged -= new QueryValueCriteriaChangedEventHandler(CriteriaChanged);
				QueryTreeEhrNode.nameChanged -= new QueryNameCriteriaChangedEventHandler(CriteriaChanged);
			};
		}

		private static void AddCriteriaRow(TableLayoutPanel panel, string caption, TextBox textBox, EventHandler apply)
		{
			Label label = new Label();
			label.Text = caption;
			label.AutoSize = true;
			label.Anchor = AnchorStyles.Left;
			textBox.Width = 200;
			Button button = new Button();
			button.Text = "Set";
			button.Click += apply;
			panel.Controls.Add(label);
			panel.Controls.Add(textBox);
			panel.Controls.Add(button);
		}

		public override dockedFormType WindowType
		{
			get { return dockedFormType.QueryDesign; }
		}

		internal TreeView QueryTree
		{
			get { return queryTree; }
		}

		/// <summary>
		/// Shows the nodes of the active template display, or else of the first one open: the
		/// root of its definition, which follows the metadata node.
		/// </summary>
		private void LoadActiveTemplate()
		{
			DockedTemplateDisplay display = WindowsManager.ActiveWindow as DockedTemplateDisplay;
			if (display == null)
			{
				List<WeifenLuo.WinFormsUI.Docking.DockContent> displays = WindowsManager.FindWindow(dockedFormType.TemplateDisplay);
				display = displays.Count > 0 ? (DockedTemplateDisplay)displays[0] : null;
			}
			if (display == null || display.TemplateDisplay.tvTemplate.Nodes.Count < 2)
			{
				MessageBox.Show("Open a template first.", InternationalisationText.TalroRa);
				return;
			}
			LoadTemplate((TreeEhrNode)display.TemplateDisplay.tvTemplate.Nodes[1], display.TemplateDisplay.Template.id);
		}

		/// <summary>
		/// The root gets the identifier "c"; each archetype below it an identifier of its own
		/// (the first letter of its class and a number), so its nodes' paths start at it.
		/// </summary>
		internal void LoadTemplate(TreeEhrNode templateRoot, string templateId)
		{
			criteria.Clear();
			queryTree.Nodes.Clear();
			this.templateId = templateId;
			int archetypeCount = 0;
			QueryTreeEhrNode root = new QueryTreeEhrNode(templateRoot.EhrObject, "c");
			queryTree.Nodes.Add(root);
			AddNodes(root, templateRoot, ref archetypeCount);
			root.Expand();
			queryTextBox.Text = QueryStatement();
		}

		private static void AddNodes(TreeNode queryNode, TreeEhrNode templateNode, ref int archetypeCount)
		{
			string identifier = ((QueryTreeEhrNode)queryNode).Identifier;
			foreach (TreeEhrNode child in templateNode.Nodes)
			{
				if (child.EhrNodeType == TreeEhrNode.EhrType.Slot)
				{
					AddNodes(queryNode, child, ref archetypeCount);
					continue;
				}
				if (child.EhrObject == null || !child.Enabled) { continue; }
				string childIdentifier = identifier;
				if (child.IsArchetypeRoot())
					childIdentifier = char.ToLower(child.EhrObject.GetType().Name[0]).ToString() + (++archetypeCount);
				QueryTreeEhrNode childNode = new QueryTreeEhrNode(child.EhrObject, childIdentifier);
				queryNode.Nodes.Add(childNode);
				AddNodes(childNode, child, ref archetypeCount);
			}
		}

		/// <summary>
		/// Puts a criterion on the value of the selected node; a criterion that does not parse is
		/// reported and leaves the query as it was.
		/// </summary>
		internal void SetValueCriteria(string text)
		{
			QueryTreeEhrNode node = queryTree.SelectedNode as QueryTreeEhrNode;
			if (node == null) { return; }
			try { node.Value = text; }
			catch (NotSupportedException ex) { MessageBox.Show(ex.Message, InternationalisationText.Error); }
			queryTextBox.Text = QueryStatement();
		}

		internal void SetNameCriteria(string text)
		{
			QueryTreeEhrNode node = queryTree.SelectedNode as QueryTreeEhrNode;
			if (node == null) { return; }
			try { node.NameCriteria = text; }
			catch (NotSupportedException ex) { MessageBox.Show(ex.Message, InternationalisationText.Error); }
			queryTextBox.Text = QueryStatement();
		}

		/// <summary>
		/// Keeps one criterion per path; a null criterion clears that path's.
		/// </summary>
		private void CriteriaChanged(ComparableIdentifiedExpr expression, string path)
		{
			if (path == null) { return; }
			if (expression == null)
				criteria.Remove(path);
			else
				criteria[path] = expression;
		}

		/// <summary>
		/// The statement of the query; the criteria values it takes, each named in it as $p1, $p2,
		/// ..., are left in QueryParameters.
		/// </summary>
		internal string QueryStatement()
		{
			parameters.Clear();
			if (queryTree.Nodes.Count == 0) { return string.Empty; }
			List<string> select = new List<string>();
			List<string> identifiers = new List<string>();
			CollectSelect(queryTree.Nodes, select, identifiers);
			if (select.Count == 0) { select.Add("c"); }

			List<string> where = new List<string>();
			foreach (ComparableIdentifiedExpr expression in criteria.Values)
			{
				where.Add(expression.LeftOperand.Identifier + expression.LeftOperand.Path + " " + OperatorText(expression.Type) + " "
					+ OperandText(expression.RightOperand));
				if (!identifiers.Contains(expression.LeftOperand.Identifier)) { identifiers.Add(expression.LeftOperand.Identifier); }
			}

			StringBuilder statement = new StringBuilder("SELECT " + string.Join(", ", select.ToArray()));
			statement.Append(" FROM EHR e CONTAINS COMPOSITION c[" + templateId + "]");
			AppendContains(queryTree.Nodes, identifiers, statement);
			if (where.Count > 0) { statement.Append(" WHERE " + string.Join(" AND ", where.ToArray())); }
			return statement.ToString();
		}

		private static void CollectSelect(TreeNodeCollection nodes, List<string> select, List<string> identifiers)
		{
			foreach (QueryTreeEhrNode node in nodes)
			{
				if (node.Checked)
				{
					select.Add(node.Identifier + node.GetSelectPath() + " AS " + node.Text.Replace(" ", "_"));
					if (!identifiers.Contains(node.Identifier)) { identifiers.Add(node.Identifier); }
				}
				CollectSelect(node.Nodes, select, identifiers);
			}
		}

		/// <summary>
		/// Each archetype whose nodes are used is contained in the one before it, in tree order.
		/// </summary>
		private static void AppendContains(TreeNodeCollection nodes, List<string> identifiers, StringBuilder statement)
		{
			foreach (QueryTreeEhrNode node in nodes)
			{
				if (node.Parent != null && ((QueryTreeEhrNode)node.Parent).Identifier != node.Identifier && identifiers.Contains(node.Identifier))
					statement.Append(" CONTAINS " + node.EhrObject.GetType().Name + " " + node.Identifier + "[" + ((Archetyped)node.EhrObject).ArchetypeID + "]");
				AppendContains(node.Nodes, identifiers, statement);
			}
		}

		private static string OperatorText(OperatorKind.Operator type)
		{
			switch (type)
			{
				case OperatorKind.Operator.GREATERHTAN: return ">";
				case OperatorKind.Operator.LESSTHAN: return "<";
				case OperatorKind.Operator.GREATERHTANOREQUAL: return ">=";
				case OperatorKind.Operator.LESSTHANOREQUAL: return "<=";
				default: return "=";
			}
		}

		/// <summary>
		/// An operand that names a parameter is written as it is; a value becomes the next parameter.
		/// </summary>
		private string OperandText(ValueIdentifiedOperand operand)
		{
			if (operand.DataType == "Parameter")
				return operand.DataValue;
			string name = "p" + (parameters.Count + 1);
			parameters[name] = operand.DataValue;
			return "$" + name;
		}

		internal Dictionary<string, string> QueryParameters
		{
			get { return parameters; }
		}

		/// <summary>
		/// Runs the query in the EHR session and shows its rows in the query results pane.
		/// </summary>
		private void RunQuery()
		{
			if (string.IsNullOrEmpty(EhrGateConfigurationPresenter.SessionTicket))
			{
				MessageBox.Show("Log in to the EHR Gate first.", InternationalisationText.TalroRa);
				return;
			}
			try
			{
				ResultsTable results = RunQuery(new EhrGate(EhrGateConfigurationPresenter.SessionTicket));
				((DockedQueryResults)WindowsManager.OpenWindow(dockedFormType.QueryResults)).ShowResults(results);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, InternationalisationText.Error);
			}
		}

		internal ResultsTable RunQuery(EhrGate ehrGate)
		{
			return EhrGateFacade.RetrieveTupleResultSet(ehrGate, queryId, QueryStatement(), parameters);
		}
	}
}
