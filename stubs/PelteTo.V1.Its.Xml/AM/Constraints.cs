// Stand-in for the PelteTo ITS-XML library (PelteTo.V1.Its.Xml, not shipped): the constraint part of the XML
// archetype model (C_OBJECT tree, attributes, primitives, domain types, slots and assertions).
using System;
using System.Xml.Serialization;

namespace PelteTo.V1.Its.Xml.AM
{
    [Serializable, XmlType(Namespace = Ns.V1)]
    [XmlInclude(typeof(C_COMPLEX_OBJECT)), XmlInclude(typeof(C_ARCHETYPE_ROOT)), XmlInclude(typeof(C_PRIMITIVE_OBJECT)),
     XmlInclude(typeof(ARCHETYPE_SLOT)), XmlInclude(typeof(ARCHETYPE_INTERNAL_REF)), XmlInclude(typeof(CONSTRAINT_REF)),
     XmlInclude(typeof(C_DOMAIN_TYPE)), XmlInclude(typeof(C_CODE_PHRASE)), XmlInclude(typeof(C_CODE_REFERENCE)),
     XmlInclude(typeof(C_DV_ORDINAL)), XmlInclude(typeof(C_DV_QUANTITY))]
    public abstract class C_OBJECT
    {
        public string rm_type_name;
        public IntervalOfInteger occurrences;
        public string node_id;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_COMPLEX_OBJECT : C_OBJECT
    {
        [XmlElement("attributes")]
        public C_ATTRIBUTE[] attributes;
        public DATA_VALUE default_value;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_ARCHETYPE_ROOT : C_COMPLEX_OBJECT
    {
        public ARCHETYPE_ID archetype_id;
        [XmlElement("term_definitions")]
        public ARCHETYPE_TERM[] term_definitions;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class ARCHETYPE_SLOT : C_OBJECT
    {
        [XmlElement("includes")]
        public ASSERTION[] includes;
        [XmlElement("excludes")]
        public ASSERTION[] excludes;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class ARCHETYPE_INTERNAL_REF : C_OBJECT
    {
        public string target_path;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class CONSTRAINT_REF : C_OBJECT
    {
        public string reference;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_PRIMITIVE_OBJECT : C_OBJECT
    {
        public C_PRIMITIVE item;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    [XmlInclude(typeof(C_STRING)), XmlInclude(typeof(C_INTEGER)), XmlInclude(typeof(C_REAL)), XmlInclude(typeof(C_BOOLEAN)),
     XmlInclude(typeof(C_DURATION)), XmlInclude(typeof(C_DATE)), XmlInclude(typeof(C_DATE_TIME)), XmlInclude(typeof(C_TIME))]
    public abstract class C_PRIMITIVE { }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_STRING : C_PRIMITIVE
    {
        public string pattern;
        [XmlElement("list")]
        public string[] list;
        public bool list_open;
        [XmlIgnore] public bool list_openSpecified;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_INTEGER : C_PRIMITIVE
    {
        [XmlElement("list")]
        public int[] list;
        public IntervalOfInteger range;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_REAL : C_PRIMITIVE
    {
        [XmlElement("list")]
        public float[] list;
        public IntervalOfReal range;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_BOOLEAN : C_PRIMITIVE
    {
        public bool true_valid;
        public bool false_valid;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_DURATION : C_PRIMITIVE
    {
        public string pattern;
        public IntervalOfDuration range;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_DATE : C_PRIMITIVE
    {
        public string pattern;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_DATE_TIME : C_PRIMITIVE
    {
        public string pattern;
        public IntervalOfDateTime range;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_TIME : C_PRIMITIVE
    {
        public string pattern;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public abstract class C_DOMAIN_TYPE : C_OBJECT { }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_CODE_PHRASE : C_DOMAIN_TYPE
    {
        public TERMINOLOGY_ID terminology_id;
        [XmlElement("code_list")]
        public string[] code_list;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_CODE_REFERENCE : C_CODE_PHRASE
    {
        public string referenceSetUri;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_DV_ORDINAL : C_DOMAIN_TYPE
    {
        [XmlElement("list")]
        public DV_ORDINAL[] list;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_DV_QUANTITY : C_DOMAIN_TYPE
    {
        public CODE_PHRASE property;
        [XmlElement("list")]
        public C_QUANTITY_ITEM[] list;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_QUANTITY_ITEM
    {
        public IntervalOfReal magnitude;
        public IntervalOfInteger precision;
        public string units;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    [XmlInclude(typeof(C_SINGLE_ATTRIBUTE)), XmlInclude(typeof(C_MULTIPLE_ATTRIBUTE))]
    public abstract class C_ATTRIBUTE
    {
        public string rm_attribute_name;
        public IntervalOfInteger existence;
        [XmlElement("children")]
        public C_OBJECT[] children;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_SINGLE_ATTRIBUTE : C_ATTRIBUTE { }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class C_MULTIPLE_ATTRIBUTE : C_ATTRIBUTE
    {
        public CARDINALITY cardinality;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class CARDINALITY
    {
        public bool is_ordered;
        public bool is_unique;
        public IntervalOfInteger interval;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class ASSERTION
    {
        public EXPR_ITEM expression;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    [XmlInclude(typeof(EXPR_LEAF)), XmlInclude(typeof(EXPR_OPERATOR)), XmlInclude(typeof(EXPR_BINARY_OPERATOR)),
     XmlInclude(typeof(C_STRING))]
    public abstract class EXPR_ITEM
    {
        public string type;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class EXPR_LEAF : EXPR_ITEM
    {
        public object item;
        public string reference_type;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public abstract class EXPR_OPERATOR : EXPR_ITEM
    {
        public string @operator;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class EXPR_BINARY_OPERATOR : EXPR_OPERATOR
    {
        public EXPR_ITEM left_operand;
        public EXPR_ITEM right_operand;
    }
}
