/*
 * Builds a table-view column list for a template by walking its tree depth first and turning each
 * shown, occurring element node into a column with a display name, a template path and a data
 * type. The result serializes to one templateMappings element with a template attribute and
 * repeated column children. A hidden locatable node cuts off its whole subtree, so nothing beneath
 * it gets a column.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TemplateTool.TableViewMapping
{
    /// <summary>
    /// Table-view mapping of a template: one column per data element that is shown on the form,
    /// named by the node text and addressed by its template path.
    /// </summary>
    [XmlRoot("templateMappings")]
    public class templateMappings
    {
        /// <summary>
        /// A single serializer is built once and shared, because constructing an XmlSerializer for
        /// a type is costly.
        /// </summary>
        public static readonly XmlSerializer XmlSerializer = new XmlSerializer(typeof(templateMappings));

        [XmlAttribute("template")]
        public string Template;

        /// <summary>
        /// There is no wrapper element: each entry is written as a column element directly under
        /// the root.
        /// </summary>
        [XmlElement("column")]
        public List<columnMapping> Columns = new List<columnMapping>();
    }

    public class columnMapping
    {
        [XmlAttribute("name")]
        public string Name;

        [XmlAttribute("path")]
        public string Path;

        [XmlAttribute("type")]
        public string DataType;
    }

    public static class TemplateTableViewMappingBuilder
    {
        public static templateMappings Build(TreeNode root, string templateName)
        {
            templateMappings mappings = new templateMappings();
            mappings.Template = templateName;
            AddColumns(root, mappings);
            return mappings;
        }

        private static void AddColumns(TreeNode node, templateMappings mappings)
        {
            // Nodes that are not TreeEhrNode make no column, but their children are still visited.
            TreeEhrNode ehrNode = node as TreeEhrNode;
            if (ehrNode != null && ehrNode.EhrNodeType == TreeEhrNode.EhrType.Locatable && ehrNode.HideOnForm)
                return;
            // Only element nodes qualify. MaxOccurs 0 excludes the node, and any other value,
            // including unbounded, makes a column. Because the recursion runs in tree order,
            // columns follow the tree from top to bottom.
            if (ehrNode != null && ehrNode.EhrNodeType == TreeEhrNode.EhrType.Locatable && ehrNode.MaxOccurs != 0
                && ehrNode.EhrTypeAsString() == "ehrclasses.element")
            {
                columnMapping column = new columnMapping();
                column.Name = ehrNode.ItemName;
                column.Path = ehrNode.TemplateArchetypePath(false);
                column.DataType = ehrNode.TemplateDataValueTyped.DataConstraint.ConstraintTypeAsString();
                mappings.Columns.Add(column);
            }
            foreach (TreeNode child in node.Nodes)
                AddColumns(child, mappings);
        }
    }
}
