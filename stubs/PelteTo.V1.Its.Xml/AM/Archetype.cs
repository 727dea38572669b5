// Stand-in for the PelteTo ITS-XML library (PelteTo.V1.Its.Xml, not shipped): archetype, ontology, resource
// description and the operational template (XML root "template") of the XML archetype model.
using System;
using System.Xml.Serialization;

namespace PelteTo.V1.Its.Xml.AM
{
    [Serializable, XmlType(Namespace = Ns.V1)]
    public class RESOURCE_DESCRIPTION
    {
        [XmlElement("original_author")]
        public StringDictionaryItem[] original_author;
        public string lifecycle_state;
        [XmlElement("details")]
        public RESOURCE_DESCRIPTION_ITEM[] details;
        [XmlElement("other_details")]
        public StringDictionaryItem[] other_details;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class RESOURCE_DESCRIPTION_ITEM
    {
        public CODE_PHRASE language;
        public string purpose;
        [XmlElement("keywords")]
        public string[] keywords;
        public string use;
        public string misuse;
        public string copyright;
        [XmlElement("original_resource_uri")]
        public StringDictionaryItem[] original_resource_uri;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class ARCHETYPE_TERM
    {
        [XmlAttribute]
        public string code;
        [XmlElement("items")]
        public StringDictionaryItem[] items;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class CodeDefinitionSet
    {
        [XmlAttribute]
        public string language;
        [XmlElement("items")]
        public ARCHETYPE_TERM[] items;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class CONSTRAINT_BINDING_ITEM
    {
        [XmlAttribute]
        public string code;
        public string value;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class ConstraintBindingSet
    {
        [XmlAttribute]
        public string terminology;
        [XmlElement("items")]
        public CONSTRAINT_BINDING_ITEM[] items;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class ARCHETYPE_ONTOLOGY
    {
        [XmlElement("term_definitions")]
        public CodeDefinitionSet[] term_definitions;
        [XmlElement("constraint_definitions")]
        public CodeDefinitionSet[] constraint_definitions;
        [XmlElement("constraint_bindings")]
        public ConstraintBindingSet[] constraint_bindings;
    }

    [Serializable, XmlType(Namespace = Ns.V1), XmlRoot("archetype", Namespace = Ns.V1)]
    public class ARCHETYPE
    {
        public CODE_PHRASE original_language;
        public RESOURCE_DESCRIPTION description;
        public ARCHETYPE_ID archetype_id;
        public string concept;
        public C_COMPLEX_OBJECT definition;
        public ARCHETYPE_ONTOLOGY ontology;
    }

    /// <summary>A template node annotation: the node path and its name/value items.</summary>
    [Serializable, XmlType(Namespace = Ns.V1)]
    public class ANNOTATION
    {
        [XmlAttribute]
        public string path;
        [XmlElement("items")]
        public StringDictionaryItem[] items;
    }

    [Serializable, XmlType(Namespace = Ns.V1), XmlRoot("template", Namespace = Ns.V1)]
    public class OPERATIONAL_TEMPLATE
    {
        public CODE_PHRASE language;
        public RESOURCE_DESCRIPTION description;
        public HIER_OBJECT_ID uid;
        public TEMPLATE_ID template_id;
        public string concept;
        public C_ARCHETYPE_ROOT definition;
        [XmlElement("annotations")]
        public ANNOTATION[] annotations;
    }
}
