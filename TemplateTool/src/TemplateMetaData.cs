/*
 * Wraps a template and its tree node so a property grid can show and edit the template's name, id,
 * purpose, use, misuse and user metadata, under the categories set by the attributes. The
 * constructor first fills gaps in the template, so the getters can read the description without
 * null checks. Each setter writes straight into the template and marks the containing template
 * display dirty. The name, id and purpose setters also redraw the tree, and the name setter
 * renames the tab.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace TemplateTool
{
    public class TemplateMetaData
    {
        /// <summary>
        /// Both are set once in the constructor, and every setter edits the template object in
        /// place.
        /// </summary>
        EhrReaders.Template.TEMPLATE currentTemplate;
        TreeEhrNode currentNode;
        /// <summary>
        /// Returns the <see cref="EhrReaders.Template.TEMPLATE"/>
        /// </summary>
        public EhrReaders.Template.TEMPLATE CurrentTemplate
        {
            get { return currentTemplate; }
        }

        public TemplateMetaData(EhrReaders.Template.TEMPLATE template, TreeEhrNode node)
        {
            currentNode = node;
            currentTemplate = template;

            // A null or empty id is replaced with a new GUID string, and the display is marked
            // dirty because the template has changed.
            if (currentTemplate.id == null | currentTemplate.id == "")
            {
                currentTemplate.id = Guid.NewGuid().ToString();
                SetTemplateDisplayIsDirty(node);
            }

            // Creating empty description and details objects keeps the Purpose, Use and Misuse
            // properties from dereferencing null.
            if (currentTemplate.description == null)
            {
                currentTemplate.description = new EhrReaders.Template.RESOURCE_DESCRIPTION();
            }
            if (currentTemplate.description.details == null)
            {
                currentTemplate.description.details = new EhrReaders.Template.RESOURCE_DESCRIPTION_ITEM();
            }
            // Load the template metadata for this template
            if (currentTemplate.description.other_details == null)
            {
                // Only when other_details is null, each row of the metadata form's properties
                // becomes one dictionary item, with column 1 as the key and column 2 as the value.
                // With no rows, other_details stays null. The form is used only for its Properties
                // and is disposed straight away.
                using (var metaDataForm = new Metadata.MetadataForm())
                {
                    var propertyRows = metaDataForm.Properties;
                    if (propertyRows.Length > 0)
                    {
                        currentTemplate.description.other_details = Array.CreateInstance(typeof(EhrReaders.Template.dictionaryItem), propertyRows.Length) as EhrReaders.Template.dictionaryItem[];

                        for (int i = 0; i < propertyRows.Length; i++)
                        {
                            currentTemplate.description.other_details[i] = new EhrReaders.Template.dictionaryItem();
                            currentTemplate.description.other_details[i].key = propertyRows[i][1].ToString();
                            currentTemplate.description.other_details[i].value = propertyRows[i][2].ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 'Get' Name
        /// 'Set' Name
        /// </summary>
        [Category("Template Identification"),
        Description("The name of this template.")]
        public string Name
        {
            get
            {
                return currentTemplate.name;
            }
            set 
            {
                // Unlike the dirty marking, this setter needs currentNode to sit in a TreeView
                // whose form is a DockedTemplateDisplay; a null node or another form type makes it
                // throw.
                currentTemplate.name = value;

                // Make the tab header update with the new name
                DockedTemplateDisplay pane = (DockedTemplateDisplay)currentNode.TreeView.FindForm();
                pane.TabText = value;
                SetTemplateDisplayIsDirty(currentNode);
                currentNode.TreeView.Refresh();
            }
        }

        /// <summary>
        /// 'Get' ID
        /// 'Set' ID
        /// </summary>
        [Category("Template Identification"),
        Description("The ID of this template.")]
        public string ID
        {
            get
            {
                return currentTemplate.id;
            }
            set
            {
                // Any string is accepted here, including an empty one; only the constructor
                // replaces a missing id.
                currentTemplate.id = value;
                SetTemplateDisplayIsDirty(currentNode);
                currentNode.TreeView.Refresh();
            }
        }


        /// <summary>
        /// 'Get' Purpose
        /// 'Set' Purpose
        /// </summary>
        [Category("Template Identification"),
        Description("The description of the purpose of this template.")]
        public string Purpose
        {
            get
            {
                return currentTemplate.description.details.purpose;
            }
            set
            {
                currentTemplate.description.details.purpose = value;
                SetTemplateDisplayIsDirty(currentNode);
                currentNode.TreeView.Refresh();
            }
        }

        /// <summary>
        /// 'Get' Use
        /// 'Set' Use
        /// </summary>
        [Category("Template Use"),
        Description("Template use considerations.")]
        public string Use
        {
            get
            {
                return currentTemplate.description.details.use;
            }
            // Use and Misuse mark the display dirty but do not refresh the tree.
            set
            {
                currentTemplate.description.details.use = value;
                SetTemplateDisplayIsDirty(currentNode);
            }
        }

        /// <summary>
        /// 'Get' Misuse
        /// 'Set' Misuse
        /// </summary>
        [Category("Template Use"),
        Description("The template should not be used in this way.")]
        public string Misuse
        {
            get
            {
                return currentTemplate.description.details.misuse;
            }
            set
            {
                currentTemplate.description.details.misuse = value;
                SetTemplateDisplayIsDirty(currentNode);
            }
        }

        /// <summary>
        /// 'Get' OtherDetails
        /// 'Set' OtherDetails
        /// </summary>
        [Category("User defined metadata"),
        DisplayName("Other details"),
        Description("Details from the user determined metadata"),
        TypeConverter(typeof(ConstraintArray)),
        Editor(typeof(DictionaryStringsEditor), typeof(UITypeEditor))]
        public EhrReaders.Template.dictionaryItem[] OtherDetails
        {
            get
            {
                return currentTemplate.description.other_details;
            }
            // The DictionaryStringsEditor drop-down returns the edited array, and assigning it
            // here stores it on the template and marks the display dirty.
            set
            {
                currentTemplate.description.other_details = value;
                SetTemplateDisplayIsDirty(currentNode);
            }
        }

        /// <summary>
        /// The template display containing this template meta data object should be set to dirty
        /// so that the user gets asked to save the changes if he tries to close the application.
        /// </summary>
        /// <param name="node">The current tree node being displayed</param>
        private void SetTemplateDisplayIsDirty(TreeEhrNode node)
        {
            // A null node skips the marking. Otherwise the node's TreeView must be hosted directly
            // in a templateDisplay, or the cast throws.
            if (node != null)
            {
                templateDisplay td = (templateDisplay)node.TreeView.Parent;
                td.IsDirty = true;
            }
        }
    }
}
