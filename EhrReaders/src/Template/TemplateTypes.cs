/*
 * Classes for reading and writing template XML in the pelteTo/v1/Template namespace through
 * XmlSerializer. A COMPOSITION holds content items, and each content item or item carries Rule
 * statements that constrain nodes by path. Abstract bases such as content_item, ITEM and
 * valueConstraint list their concrete subclasses with XmlInclude, so a field of the base type can
 * hold any of them and the concrete class is chosen by the element's xsi:type. Optional bool and
 * double values come in pairs with a matching *Specified flag, which records whether the value was
 * present in the XML.
 */
#pragma warning disable 1591

// The generated half of the template model (schema EhrReaders.Template.CompositionTemplate.xsd),
// written from what its callers use: the rest of the types are in Template.cs and the files beside it.
namespace EhrReaders.Template {
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class COMPOSITION : archetyped {
        /// <summary>
        /// Each statement is a separate sibling Rule element with no wrapping element. When the XML
        /// has no Rule elements, the array stays null rather than empty.
        /// </summary>
        [XmlElementAttribute("Rule")]
        public statement[] Rule { get; set; }
        /// <summary>
        /// Content holds SECTION or ENTRY subclasses, chosen by xsi:type through the XmlInclude
        /// list on content_item.
        /// </summary>
        [XmlElementAttribute("Content")]
        public content_item[] Content { get; set; }
        /// <summary>
        /// Has no attribute, so it is read and written as a child element named Context.
        /// </summary>
        public EVENT_CONTEXT Context { get; set; }
        [XmlAttributeAttribute()]
        public string name { get; set; }
        [XmlAttributeAttribute()]
        public string annotation { get; set; }
    }

    [XmlIncludeAttribute(typeof(SECTION))]
    [XmlIncludeAttribute(typeof(ENTRY))]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public abstract partial class content_item : archetyped {
        /// <summary>
        /// Rules here constrain nodes inside this item's archetype by their path attribute.
        /// </summary>
        [XmlElementAttribute("Rule")]
        public statement[] Rule { get; set; }
        /// <summary>
        /// Optional element. It is null when the template sets no gender, age or archetype-value
        /// condition.
        /// </summary>
        public condition Conditional { get; set; }
        [XmlAttributeAttribute()]
        public string name { get; set; }
        /// <summary>
        /// xs:integer has no size limit, so max and min are kept as strings. Callers must parse
        /// them before comparing.
        /// </summary>
        [XmlAttributeAttribute(DataType = "integer")]
        public string max { get; set; }
        [XmlAttributeAttribute(DataType = "integer")]
        public string min { get; set; }
        [XmlAttributeAttribute()]
        public string path { get; set; }
        /// <summary>
        /// This attribute is written only when hide_on_formSpecified is true. On reading, the flag
        /// becomes true only if the attribute is present, so an absent attribute can be told apart
        /// from an explicit false.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool hide_on_form { get; set; }
        /// <summary>
        /// Set this to true together with hide_on_form, or the value is dropped on output.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool hide_on_formSpecified { get; set; }
        [XmlAttributeAttribute()]
        public string annotation { get; set; }
    }

    [XmlIncludeAttribute(typeof(OBSERVATION))]
    [XmlIncludeAttribute(typeof(EVALUATION))]
    [XmlIncludeAttribute(typeof(INSTRUCTION))]
    [XmlIncludeAttribute(typeof(ACTION))]
    [XmlIncludeAttribute(typeof(ADMIN_ENTRY))]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public abstract partial class ENTRY : content_item {
        /// <summary>
        /// Child items are sibling Items elements. Each one is an ELEMENT or a CLUSTER.
        /// </summary>
        [XmlElementAttribute("Items")]
        public ITEM[] Items { get; set; }
        /// <summary>
        /// Optional text constraint on the entry's subject. It uses the same included/excluded
        /// value model as other text constraints.
        /// </summary>
        public textConstraint SubjectOfCare { get; set; }
    }

    [XmlIncludeAttribute(typeof(ELEMENT))]
    [XmlIncludeAttribute(typeof(CLUSTER))]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public abstract partial class ITEM : archetyped {
        /// <summary>
        /// Has the same occurrence, path and visibility attributes as content_item, because ITEM
        /// does not derive from it.
        /// </summary>
        [XmlElementAttribute("Rule")]
        public statement[] Rule { get; set; }
        public condition Conditional { get; set; }
        /// <summary>
        /// Constrains the item's name with a text constraint, apart from the rules.
        /// </summary>
        public textConstraint nameConstraint { get; set; }
        [XmlAttributeAttribute()]
        public string name { get; set; }
        [XmlAttributeAttribute(DataType = "integer")]
        public string max { get; set; }
        [XmlAttributeAttribute(DataType = "integer")]
        public string min { get; set; }
        [XmlAttributeAttribute()]
        public string path { get; set; }
        [XmlAttributeAttribute()]
        public bool hide_on_form { get; set; }
        [XmlIgnoreAttribute()]
        public bool hide_on_formSpecified { get; set; }
        [XmlAttributeAttribute()]
        public string annotation { get; set; }
    }

    [XmlIncludeAttribute(typeof(ITEM_LIST))]
    [XmlIncludeAttribute(typeof(ITEM_SINGLE))]
    [XmlIncludeAttribute(typeof(ITEM_TABLE))]
    [XmlIncludeAttribute(typeof(ITEM_TREE))]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public abstract partial class ITEM_STRUCTURE : archetyped {
        /// <summary>
        /// A structure keeps its own rules and items. Its concrete type is one of the four ITEM_
        /// structure classes.
        /// </summary>
        [XmlElementAttribute("Rule")]
        public statement[] Rule { get; set; }
        [XmlElementAttribute("Items")]
        public ITEM[] Items { get; set; }
        [XmlAttributeAttribute()]
        public string name { get; set; }
        [XmlAttributeAttribute(DataType = "integer")]
        public string max { get; set; }
        [XmlAttributeAttribute(DataType = "integer")]
        public string min { get; set; }
        [XmlAttributeAttribute()]
        public string path { get; set; }
        [XmlAttributeAttribute()]
        public bool hide_on_form { get; set; }
        [XmlIgnoreAttribute()]
        public bool hide_on_formSpecified { get; set; }
        [XmlAttributeAttribute()]
        public string annotation { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class PARTICIPATION {
    }

    /// <summary>
    /// A template rule: the node at path (relative to the archetype root) with its
    /// occurrences, name, default value and constraints.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class statement {
        /// <summary>
        /// Constrains the name of the node at path with a text constraint.
        /// </summary>
        public textConstraint nameConstraint { get; set; }
        /// <summary>
        /// Declared as the abstract valueConstraint. The concrete constraint class comes from
        /// xsi:type, so new constraint kinds must be added to valueConstraint's XmlInclude list.
        /// </summary>
        public valueConstraint constraint { get; set; }
        public eventType eventConstraint { get; set; }
        public textConstraint nullFlavourConstraint { get; set; }
        public condition conditionalNode { get; set; }
        /// <summary>
        /// Term query binding for the rule. Its three attributes are described on binding.
        /// </summary>
        public binding queryId { get; set; }
        [XmlAttributeAttribute()]
        public string path { get; set; }
        [XmlAttributeAttribute()]
        public string name { get; set; }
        [XmlAttributeAttribute(DataType = "integer")]
        public string max { get; set; }
        [XmlAttributeAttribute(DataType = "integer")]
        public string min { get; set; }
        /// <summary>
        /// The @ prefix is needed because default is a C# keyword. The XML attribute name is given
        /// explicitly.
        /// </summary>
        [XmlAttributeAttribute("default")]
        public string @default { get; set; }
        /// <summary>
        /// Follows the same *Specified rule as hide_on_form: clone is written and read as present
        /// only with cloneSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool clone { get; set; }
        [XmlIgnoreAttribute()]
        public bool cloneSpecified { get; set; }
        /// <summary>
        /// Written only when exclusiveSpecified is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool exclusive { get; set; }
        [XmlIgnoreAttribute()]
        public bool exclusiveSpecified { get; set; }
        [XmlAttributeAttribute()]
        public bool hide_on_form { get; set; }
        [XmlIgnoreAttribute()]
        public bool hide_on_formSpecified { get; set; }
        [XmlAttributeAttribute()]
        public string annotation { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class condition {
        /// <summary>
        /// Optional: it makes the node conditional on a value at an archetype path.
        /// </summary>
        public conditionArchetypeValue archetypeValue { get; set; }
        [XmlAttributeAttribute()]
        public string gender { get; set; }
        /// <summary>
        /// Age bounds in whole years, kept as strings because xs:integer is unbounded.
        /// </summary>
        [XmlAttributeAttribute(DataType = "integer")]
        public string minimumAgeYears { get; set; }
        [XmlAttributeAttribute(DataType = "integer")]
        public string maximumAgeYears { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "pelteTo/v1/Template")]
    public partial class conditionArchetypeValue {
        /// <summary>
        /// Anonymous XML type, so it has no type name of its own in the schema. Path and expected
        /// value are both plain strings.
        /// </summary>
        [XmlAttributeAttribute()]
        public string path { get; set; }
        [XmlAttributeAttribute()]
        public string valueAsString { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class eventType {
        /// <summary>
        /// Repeated includedAggregations elements, with no wrapper.
        /// </summary>
        [XmlElementAttribute("includedAggregations")]
        public string[] includedAggregations { get; set; }
        [XmlAttributeAttribute()]
        public string allowedType { get; set; }
        [XmlAttributeAttribute()]
        public string widthOrOffset { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class binding {
        /// <summary>
        /// TextConstraintApplicator reads these three attributes by name from the template XML and
        /// throws unless all three are present.
        /// </summary>
        [XmlAttributeAttribute()]
        public string queryName { get; set; }
        [XmlAttributeAttribute()]
        public string terminologyID { get; set; }
        [XmlAttributeAttribute()]
        public string terminologyLang { get; set; }
    }

    [XmlIncludeAttribute(typeof(textConstraint))]
    [XmlIncludeAttribute(typeof(countConstraint))]
    [XmlIncludeAttribute(typeof(quantityConstraint))]
    [XmlIncludeAttribute(typeof(durationConstraint))]
    [XmlIncludeAttribute(typeof(dateConstraint))]
    [XmlIncludeAttribute(typeof(ordinalConstraint))]
    [XmlIncludeAttribute(typeof(parsableConstraint))]
    [XmlIncludeAttribute(typeof(multipleConstraint))]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public abstract partial class valueConstraint {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class textConstraint : valueConstraint {
        /// <summary>
        /// These defaults match the DefaultValue(true) attributes below. A missing element reads as
        /// true, and a true value is left out on writing.
        /// </summary>
        public textConstraint() {
            this.limitToList = true;
            this.allowTerminologyLookUp = true;
        }
        [XmlElementAttribute("includedValues")]
        public string[] includedValues { get; set; }
        [XmlElementAttribute("excludedValues")]
        public string[] excludedValues { get; set; }
        /// <summary>
        /// Stored as an element, not an attribute. TextConstraintApplicator treats any text other
        /// than "false" as true.
        /// </summary>
        [DefaultValueAttribute(true)]
        public bool limitToList { get; set; }
        [DefaultValueAttribute(true)]
        public bool allowTerminologyLookUp { get; set; }
        /// <summary>
        /// Binds the text to a terminology query. TextConstraintApplicator turns it into a term set
        /// URI.
        /// </summary>
        public binding termQueryId { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class countConstraint : valueConstraint {
        /// <summary>
        /// Bounds are inclusive by default, matching DefaultValue(true), so only exclusive bounds
        /// appear in the XML.
        /// </summary>
        public countConstraint() {
            this.includesMinimum = true;
            this.includesMaximum = true;
        }
        /// <summary>
        /// Magnitudes are strings, so callers parse them, and a null string means no bound.
        /// </summary>
        public string minMagnitude { get; set; }
        public string maxMagnitude { get; set; }
        [DefaultValueAttribute(true)]
        public bool includesMinimum { get; set; }
        [DefaultValueAttribute(true)]
        public bool includesMaximum { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class durationConstraint : valueConstraint {
        public durationConstraint() {
            this.includesMinimum = true;
            this.includesMaximum = true;
        }
        /// <summary>
        /// Same bound rules as countConstraint, plus a pattern string.
        /// </summary>
        public string minMagnitude { get; set; }
        public string maxMagnitude { get; set; }
        [DefaultValueAttribute(true)]
        public bool includesMinimum { get; set; }
        [DefaultValueAttribute(true)]
        public bool includesMaximum { get; set; }
        public string pattern { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class dateConstraint : valueConstraint {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class ordinalConstraint : valueConstraint {
        /// <summary>
        /// Repeated includedValues and excludedValues elements list the ordinal values kept or
        /// removed.
        /// </summary>
        [XmlElementAttribute("includedValues")]
        public string[] includedValues { get; set; }
        [XmlElementAttribute("excludedValues")]
        public string[] excludedValues { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class parsableConstraint : valueConstraint {
        /// <summary>
        /// Holds the same two value lists as ordinalConstraint.
        /// </summary>
        [XmlElementAttribute("includedValues")]
        public string[] includedValues { get; set; }
        [XmlElementAttribute("excludedValues")]
        public string[] excludedValues { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class multipleConstraint : valueConstraint {
        /// <summary>
        /// Lists, as repeated elements, the data types a node may take.
        /// </summary>
        [XmlElementAttribute("includedTypes")]
        public string[] includedTypes { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class quantityConstraint : valueConstraint {
        /// <summary>
        /// Unit lists and per-unit magnitude ranges. Each unitMagnitude is a separate sibling
        /// element.
        /// </summary>
        [XmlElementAttribute("includedUnits")]
        public string[] includedUnits { get; set; }
        [XmlElementAttribute("excludedUnits")]
        public string[] excludedUnits { get; set; }
        [XmlElementAttribute("unitMagnitude")]
        public quantityUnitConstraint[] unitMagnitude { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "pelteTo/v1/Template")]
    public partial class quantityUnitConstraint {
        /// <summary>
        /// Both bounds are inclusive unless the XML says otherwise.
        /// </summary>
        public quantityUnitConstraint() {
            this.includesMinimum = true;
            this.includesMaximum = true;
        }
        public string unit { get; set; }
        /// <summary>
        /// A double cannot be null, so minMagnitudeSpecified marks whether a minimum exists.
        /// Without the flag, 0 and "no minimum" would look the same.
        /// </summary>
        public double minMagnitude { get; set; }
        [XmlIgnoreAttribute()]
        public bool minMagnitudeSpecified { get; set; }
        /// <summary>
        /// maxMagnitudeSpecified must be set to true for the maximum to be written.
        /// </summary>
        public double maxMagnitude { get; set; }
        [XmlIgnoreAttribute()]
        public bool maxMagnitudeSpecified { get; set; }
        [DefaultValueAttribute(true)]
        public bool includesMinimum { get; set; }
        [DefaultValueAttribute(true)]
        public bool includesMaximum { get; set; }
        /// <summary>
        /// Number of decimal places, kept as an xs:integer string.
        /// </summary>
        [XmlElementAttribute(DataType = "integer")]
        public string precision { get; set; }
    }
}

#pragma warning restore 1591
