/*
 * Tree view node that mirrors an XML node: assigning XML_Node sets the label from the element and
 * recursively adds child nodes for its non-text children.
 */
using System.Windows.Forms;
using System.Xml;

namespace TemplateTool
{
	public class TreeXmlNode:TreeNode
	{
		#region Constructor
		public TreeXmlNode():base(){}
		public TreeXmlNode(string text):base(text)
		{
		}
		#endregion
		#region Methods

		public string InputFileName()
		{
            // Works only when the node's tree view sits directly on a MappingInputForm.
            return ((TemplateTool.Mapping.MappingInputForm)this.TreeView.Parent).InputFileName;
		}
		#endregion

		#region Other Properities
		private XmlNode _node;
		public XmlNode XML_Node
		{
			get
			{	
				return _node;
			}
			set
			{	 
				_node = value;
				ProcessNode(_node);
			}
		}
		#endregion

		private void ProcessNode(XmlNode a_node)
		{
			// Non-element nodes keep their default text and get no children.
			if (IsElement())
			{
				this.Text = ((XmlElement)a_node).Name;
				int x;
				if (((XmlElement)a_node).HasAttributes)
				{
					x = 0;
					foreach (XmlAttribute xa in ((XmlElement)a_node).Attributes)
					{
						x++;
						string mode;
						if (x==1)
						{
							mode = "[";
						}
						else
						{
							mode = " AND ";
						}
						// Attributes are appended as a filter, e.g. element a with id 1 and k 2 is
						// labelled a[@id='1' AND @k='2'].
						this.Text = string.Format("{0}{1}@{2}='{3}'",this.Text,mode,xa.Name,xa.Value);
					}
					if (x>0)
					{
						this.Text +="]";
					}
					
				}

				if (((XmlElement)a_node).HasChildNodes)
				{
					foreach (XmlNode xn in ((XmlElement)a_node).ChildNodes)
					{
						if (xn.NodeType == XmlNodeType.Text)
						{
							// Text children extend the label; every other child, element or not,
							// becomes a nested node.
							this.Text = string.Format("{0} = '{1}'",this.Text,xn.Value);
						}
						else
						{
							TreeXmlNode tnn = new TreeXmlNode();
							tnn.XML_Node = xn;
							this.Nodes.Add(tnn);
						}
					}
				}
			}
		}

		#region utils
		public bool IsElement()
		{
            return (this._node is XmlElement);
		}
		#endregion

	}
}
