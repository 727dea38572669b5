// Stand-in for the PelteTo ITS-XML library (PelteTo.V1.Its.Xml, not shipped): identifiers, intervals and
// data values of the XML archetype model, in the xsd.exe shape its callers use (lower-case members, *Specified flags).
using System;
using System.Xml.Serialization;

namespace PelteTo.V1.Its.Xml.AM
{
    internal static class Ns
    {
        public const string V1 = "http://schemas.pelteto.org/v1";
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    [XmlInclude(typeof(ARCHETYPE_ID)), XmlInclude(typeof(TERMINOLOGY_ID)), XmlInclude(typeof(TEMPLATE_ID))]
    public abstract class OBJECT_ID
    {
        public string value;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class ARCHETYPE_ID : OBJECT_ID { }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class TERMINOLOGY_ID : OBJECT_ID { }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class TEMPLATE_ID : OBJECT_ID { }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class CODE_PHRASE
    {
        public TERMINOLOGY_ID terminology_id;
        public string code_string;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class StringDictionaryItem
    {
        [XmlAttribute]
        public string id;
        [XmlText]
        public string Value;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class IntervalOfInteger
    {
        public int lower;
        [XmlIgnore] public bool lowerSpecified;
        public int upper;
        [XmlIgnore] public bool upperSpecified;
        public bool lower_included;
        [XmlIgnore] public bool lower_includedSpecified;
        public bool upper_included;
        [XmlIgnore] public bool upper_includedSpecified;
        public bool lower_unbounded;
        public bool upper_unbounded;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class IntervalOfReal
    {
        public float lower;
        [XmlIgnore] public bool lowerSpecified;
        public float upper;
        [XmlIgnore] public bool upperSpecified;
        public bool lower_included;
        [XmlIgnore] public bool lower_includedSpecified;
        public bool upper_included;
        [XmlIgnore] public bool upper_includedSpecified;
        public bool lower_unbounded;
        public bool upper_unbounded;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class IntervalOfDuration
    {
        public string lower;
        public string upper;
        public bool lower_included;
        [XmlIgnore] public bool lower_includedSpecified;
        public bool upper_included;
        [XmlIgnore] public bool upper_includedSpecified;
        public bool lower_unbounded;
        public bool upper_unbounded;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class IntervalOfDateTime
    {
        public string lower;
        public string upper;
        public bool lower_included;
        [XmlIgnore] public bool lower_includedSpecified;
        public bool upper_included;
        [XmlIgnore] public bool upper_includedSpecified;
        public bool lower_unbounded;
        public bool upper_unbounded;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    [XmlInclude(typeof(DV_TEXT)), XmlInclude(typeof(DV_CODED_TEXT)), XmlInclude(typeof(DV_BOOLEAN)),
     XmlInclude(typeof(DV_URI)), XmlInclude(typeof(DV_EHR_URI)), XmlInclude(typeof(DV_IDENTIFIER)),
     XmlInclude(typeof(DV_INTERVAL)), XmlInclude(typeof(DV_ORDERED)), XmlInclude(typeof(DV_ORDINAL)),
     XmlInclude(typeof(DV_DATE)), XmlInclude(typeof(DV_DATE_TIME)), XmlInclude(typeof(DV_TIME)),
     XmlInclude(typeof(DV_AMOUNT)), XmlInclude(typeof(DV_QUANTITY)), XmlInclude(typeof(DV_COUNT)),
     XmlInclude(typeof(DV_PROPORTION)), XmlInclude(typeof(DV_DURATION))]
    public abstract class DATA_VALUE { }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_TEXT : DATA_VALUE
    {
        public string value;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_CODED_TEXT : DV_TEXT
    {
        public CODE_PHRASE defining_code;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_BOOLEAN : DATA_VALUE
    {
        public bool value;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_URI : DATA_VALUE
    {
        public string value;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_EHR_URI : DV_URI { }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_IDENTIFIER : DATA_VALUE
    {
        public string issuer;
        public string assigner;
        public string id;
        public string type;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_INTERVAL : DATA_VALUE
    {
        public DV_ORDERED lower;
        public DV_ORDERED upper;
        public bool lower_included;
        [XmlIgnore] public bool lower_includedSpecified;
        public bool upper_included;
        [XmlIgnore] public bool upper_includedSpecified;
        public bool lower_unbounded;
        public bool upper_unbounded;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public abstract class DV_ORDERED : DATA_VALUE { }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_ORDINAL : DV_ORDERED
    {
        public int value;
        public DV_CODED_TEXT symbol;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_DATE : DV_ORDERED
    {
        public string value;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_DATE_TIME : DV_ORDERED
    {
        public string value;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_TIME : DV_ORDERED
    {
        public string value;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public abstract class DV_AMOUNT : DV_ORDERED { }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_QUANTITY : DV_AMOUNT
    {
        public double magnitude;
        public string units;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_COUNT : DV_AMOUNT
    {
        public long magnitude;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_PROPORTION : DV_AMOUNT
    {
        public float numerator;
        public float denominator;
        public PROPORTION_KIND type;
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public enum PROPORTION_KIND
    {
        ratio,
        unitary,
        percent,
        integer_fraction,
        real_fraction,
    }

    [Serializable, XmlType(Namespace = Ns.V1)]
    public class DV_DURATION : DV_AMOUNT
    {
        public string value;
    }
}
