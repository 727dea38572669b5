/*
 * Property pane that picks what to show in its grid from the kind of object it is given. A
 * metadata node of the template gets a TemplateMetaData wrapper built from the owning display's
 * template. A slot gets only its combined include and exclude rules. Any other template node gets
 * a NodeProperties record. Any other object, such as archetype metadata, is shown as it is. Reset
 * clears the grid.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace TemplateTool
{
    /// <summary>
    /// The property pane: shows the selected template node through NodeProperties, the template's
    /// metadata node through TemplateMetaData, and any other object (archetype metadata) as it is.
    /// </summary>
    public class dockedTemplateNodeProperties : TemplateToolWindow
    {
        private PropertyGrid propertyGrid;


        public dockedTemplateNodeProperties()
        {
            propertyGrid = new PropertyGrid();
            propertyGrid.Dock = DockStyle.Fill;
            Controls.Add(propertyGrid);
            Text = InternationalisationText.TemplateNodeProperties;
        }

        public PropertyGrid PropertyGrid
        {
            get { return propertyGrid; }
        }

        public void DisplayObjectProperties(object propertyObject)
        {
            // Anything that is not a TreeEhrNode, including null, goes straight to the grid.
            TreeEhrNode node = propertyObject as TreeEhrNode;
            if (node == null)
            {
                propertyGrid.SelectedObject = propertyObject;
            }
            else if (node.EhrNodeType == TreeEhrNode.EhrType.MetaData)
            {
                // The node's tree must be hosted in a DockedTemplateDisplay, or this cast throws.
                templateDisplay display = ((DockedTemplateDisplay)node.TreeView.FindForm()).TemplateDisplay;
                propertyGrid.SelectedObject = new TemplateMetaData(display.Template, node);
            }
            else if (node.IsSlot())
            {
                // A slot has no record object: the pane shows only its include and exclude rules.
                NodeProperties properties = new NodeProperties();
                // Rules from all of the node's slots are flattened into single include and exclude
                // arrays.
                properties.Include = node.Slots.SelectMany(s => s.Constraint.Include).ToArray();
                properties.Exclude = node.Slots.SelectMany(s => s.Constraint.Exclude).ToArray();
                // Filtering on the Slot category shows only the properties marked with that
                // category.
                propertyGrid.SelectedObject = new npCustomTypeDescriptor(properties,
                    TypeDescriptor.GetProperties(properties, new Attribute[] { new CategoryAttribute("Slot") }));
            }
            else
            {
                NodeProperties properties = new NodeProperties();
                // The back-reference to this pane and to the node lets the record act on the tree
                // when it is edited.
                properties.NodePropertyGrid = this;
                properties.CurrentNode = node;
                properties.Node_Class = node.EhrObject.GetType().Name;
                properties.Path = node.ArchetypePath();
                properties.Description = node.EhrObject.DescriptionInArchetype;
                // Filtering on Browsable(true) leaves out properties that are hidden from
                // browsing.
                propertyGrid.SelectedObject = new npCustomTypeDescriptor(properties,
                    TypeDescriptor.GetProperties(properties, new Attribute[] { BrowsableAttribute.Yes }));
            }
        }

        public void Reset()
        {
            propertyGrid.SelectedObject = null;
        }

        #region ITemplateToolWindow

        public override dockedFormType WindowType
        {
            get { return dockedFormType.Properties; }
        }

        public override void ShowDefault(DockPanel dockPanel)
        {
            // By default the pane opens docked on the right.
            Show(dockPanel, DockState.DockRight);
        }

        #endregion
    }
}
