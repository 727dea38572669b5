using System.Collections.Generic;
using System.Windows.Forms;

namespace TemplateTool.FormDesigner
{
	/// <summary>
	/// The part of a template subtree that goes onto a form: nodes hidden on the form, orphaned
	/// nodes and metadata are left out, slots give way to the archetypes filled into them, and
	/// groups left without any element are dropped.
	/// </summary>
	public class FormBuilderTree
	{
		private FormBuilderTreeNode rootNode;

		public FormBuilderTree(TreeEhrNode templateNode)
		{
			rootNode = new FormBuilderTreeNode(templateNode);
			AddChildren(rootNode, templateNode.Nodes);
		}

		public FormBuilderTreeNode RootNode
		{
			get { return rootNode; }
		}

		private static void AddChildren(FormBuilderTreeNode formNode, TreeNodeCollection templateNodes)
		{
			foreach (TreeEhrNode child in templateNodes)
			{
				if (child.HideOnForm || !child.Enabled || child.EhrNodeType == TreeEhrNode.EhrType.MetaData)
					continue;
				if (child.IsSlot())
				{
					AddChildren(formNode, child.Nodes);
					continue;
				}
				FormBuilderTreeNode childNode = new FormBuilderTreeNode(child);
				AddChildren(childNode, child.Nodes);
				if (childNode.Nodes.Count > 0 || child.EhrObject is EhrClasses.ELEMENT)
					formNode.Nodes.Add(childNode);
			}
		}
	}

	public class FormBuilderTreeNode
	{
		private TreeEhrNode templateNode;
		private List<FormBuilderTreeNode> nodes = new List<FormBuilderTreeNode>();

		public FormBuilderTreeNode(TreeEhrNode templateNode)
		{
			this.templateNode = templateNode;
		}

		/// <summary>
		/// The node of the template display itself, so that its paths are those of the template.
		/// </summary>
		public TreeEhrNode TemplateNode
		{
			get { return templateNode; }
		}

		public List<FormBuilderTreeNode> Nodes
		{
			get { return nodes; }
		}
	}
}
