using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace EhrReaders.Template
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    [XmlRootAttribute("template", Namespace = "pelteTo/v1/Template", IsNullable = false)]
    public partial class TEMPLATE
    {

        private string idField;

        private string nameField;

        private RESOURCE_DESCRIPTION descriptionField;

        private archetyped definitionField;

        private ObjectIntegrity[] integrity_checksField;

        /// <remarks/>
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public RESOURCE_DESCRIPTION description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public archetyped definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("integrity_checks")]
        public ObjectIntegrity[] integrity_checks
        {
            get
            {
                return this.integrity_checksField;
            }
            set
            {
                this.integrity_checksField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class RESOURCE_DESCRIPTION
    {

        private dictionaryItem[] original_authorField;

        private string[] other_contributorsField;

        private string lifecycle_stateField;

        private RESOURCE_DESCRIPTION_ITEM detailsField;

        private string resource_package_uriField;

        private dictionaryItem[] other_detailsField;

        public RESOURCE_DESCRIPTION()
        {
            this.lifecycle_stateField = "Initial";
        }

        /// <remarks/>
        [XmlArrayItemAttribute("item", IsNullable = false)]
        public dictionaryItem[] original_author
        {
            get
            {
                return this.original_authorField;
            }
            set
            {
                this.original_authorField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItemAttribute("item", IsNullable = false)]
        public string[] other_contributors
        {
            get
            {
                return this.other_contributorsField;
            }
            set
            {
                this.other_contributorsField = value;
            }
        }

        /// <remarks/>
        public string lifecycle_state
        {
            get
            {
                return this.lifecycle_stateField;
            }
            set
            {
                this.lifecycle_stateField = value;
            }
        }

        /// <remarks/>
        public RESOURCE_DESCRIPTION_ITEM details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
            }
        }

        /// <remarks/>
        public string resource_package_uri
        {
            get
            {
                return this.resource_package_uriField;
            }
            set
            {
                this.resource_package_uriField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItemAttribute("item", IsNullable = false)]
        public dictionaryItem[] other_details
        {
            get
            {
                return this.other_detailsField;
            }
            set
            {
                this.other_detailsField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class dictionaryItem
    {

        private string keyField;

        private string valueField;

        /// <remarks/>
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        /// <remarks/>
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [XmlIncludeAttribute(typeof(TemplateIntegrity))]
    [XmlIncludeAttribute(typeof(ArchetypeIntegrity))]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public abstract partial class ObjectIntegrity
    {
        private ObjectIntegrityDigest digestField;

        private string uidField;

        /// <remarks/>
        public ObjectIntegrityDigest digest
        {
            get
            {
                return this.digestField;
            }
            set
            {
                this.digestField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string uid
        {
            get
            {
                return this.uidField;
            }
            set
            {
                this.uidField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "pelteTo/v1/Template")]
    public partial class ObjectIntegrityDigest
    {

        private string idField;

        private string valueField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class TemplateIntegrity : ObjectIntegrity
    {

        private string template_idField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string template_id
        {
            get
            {
                return this.template_idField;
            }
            set
            {
                this.template_idField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class ArchetypeIntegrity : ObjectIntegrity
    {

        private string archetype_idField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string archetype_id
        {
            get
            {
                return this.archetype_idField;
            }
            set
            {
                this.archetype_idField = value;
            }
        }
    }

    /// <remarks/>
    [XmlIncludeAttribute(typeof(ITEM))]
    [XmlIncludeAttribute(typeof(COMPOSITION))]
    [XmlIncludeAttribute(typeof(ITEM_STRUCTURE))]
    [XmlIncludeAttribute(typeof(ITEM_LIST))]
    [XmlIncludeAttribute(typeof(ITEM_TABLE))]
    [XmlIncludeAttribute(typeof(ITEM_TREE))]
    [XmlIncludeAttribute(typeof(ITEM_SINGLE))]
    [XmlIncludeAttribute(typeof(SECTION))]
    [XmlIncludeAttribute(typeof(ELEMENT))]
    [XmlIncludeAttribute(typeof(CLUSTER))]
    [XmlIncludeAttribute(typeof(content_item))]
    [XmlIncludeAttribute(typeof(ENTRY))]
    [XmlIncludeAttribute(typeof(INSTRUCTION))]
    [XmlIncludeAttribute(typeof(ACTION))]
    [XmlIncludeAttribute(typeof(OBSERVATION))]
    [XmlIncludeAttribute(typeof(EVALUATION))]
    [XmlIncludeAttribute(typeof(ADMIN_ENTRY))]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public abstract partial class archetyped
    {

        private string archetype_idField;

        private bool from_templateField;

        private string template_idField;

        private string concept_nameField;

        public archetyped()
        {
            this.from_templateField = false;
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string archetype_id
        {
            get
            {
                return this.archetype_idField;
            }
            set
            {
                this.archetype_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool from_template
        {
            get
            {
                return this.from_templateField;
            }
            set
            {
                this.from_templateField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string template_id
        {
            get
            {
                return this.template_idField;
            }
            set
            {
                this.template_idField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string concept_name
        {
            get
            {
                return this.concept_nameField;
            }
            set
            {
                this.concept_nameField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class EVENT_CONTEXT
    {

        private ITEM_STRUCTURE otherContextField;

        private PARTICIPATION[] participationField;

        private ITEM[] itemsField;

        private statement[] ruleField;

        private bool hide_on_formField;

        private bool hide_on_formFieldSpecified;

        private string annotationField;

        /// <remarks/>
        public ITEM_STRUCTURE OtherContext
        {
            get
            {
                return this.otherContextField;
            }
            set
            {
                this.otherContextField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("participation")]
        public PARTICIPATION[] participation
        {
            get
            {
                return this.participationField;
            }
            set
            {
                this.participationField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("Items")]
        public ITEM[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("Rule")]
        public statement[] Rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool hide_on_form
        {
            get
            {
                return this.hide_on_formField;
            }
            set
            {
                this.hide_on_formField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool hide_on_formSpecified
        {
            get
            {
                return this.hide_on_formFieldSpecified;
            }
            set
            {
                this.hide_on_formFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string annotation
        {
            get
            {
                return this.annotationField;
            }
            set
            {
                this.annotationField = value;
            }
        }
    }
}
