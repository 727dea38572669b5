// Stands in for the data value types of the TalroTor.PelteToV1 client record library (not shipped):
// text, boolean, date-time, duration, quantity, count and ordinal, each written to and read from the
// record XML under its RM type name.
using System.Globalization;
using System.Xml;
using System.Xml.Linq;
using TalroTor.PelteToV1.Common.Archetyped;

namespace TalroTor.PelteToV1.DataTypes
{

    public abstract class DataValue : IRmType
    {
        public abstract string GetRmTypeName();

        internal abstract void WriteContent(XmlWriter writer);

        internal abstract void ReadContent(XElement element);

        /// <summary>A named part of the value for query paths (value, magnitude, units); null if none.</summary>
        internal abstract object Attribute(string name);

        internal static DataValue Create(string rmTypeName)
        {
            switch (rmTypeName)
            {
                case "DV_TEXT": return new Text.DvText();
                case "DV_DATE_TIME": return new Quantity.DateTime.DvDateTime();
                case "DV_QUANTITY": return new Quantity.DvQuantity();
                case "DV_BOOLEAN": return new Basic.DvBoolean();
                case "DV_DURATION": return new Quantity.DateTime.DvDuration();
                case "DV_COUNT": return new Quantity.DvCount();
                case "DV_ORDINAL": return new Quantity.DvOrdinal();
                default: return null;
            }
        }
    }

    /// <summary>A value held as one text, written and read as its "value" element.</summary>
    public abstract class TextValue : DataValue
    {
        public string Value { get; set; }

        internal override void WriteContent(XmlWriter writer)
        {
            writer.WriteElementString("value", Locatable.Ns.NamespaceName, Value);
        }

        internal override void ReadContent(XElement element)
        {
            Value = (string)element.Element(Locatable.Ns + "value");
        }

        internal override object Attribute(string name)
        {
            return name == "value" ? Value : null;
        }

        public override string ToString()
        {
            return Value;
        }
    }
}

namespace TalroTor.PelteToV1.DataTypes.Text
{
    public class DvText : TextValue
    {
        public DvText() { }

        public DvText(string value)
        {
            Value = value;
        }

        public override string GetRmTypeName() { return "DV_TEXT"; }
    }
}

namespace TalroTor.PelteToV1.DataTypes.Quantity.DateTime
{
    /// <summary>Value: ISO 8601 text, e.g. 2026-12-13T14:05:00.</summary>
    public class DvDateTime : TextValue
    {
        public DvDateTime() { }

        public DvDateTime(System.DateTime value)
        {
            Value = value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        }

        public System.DateTime DateTime
        {
            get { return System.DateTime.Parse(Value, CultureInfo.InvariantCulture); }
        }

        public override string GetRmTypeName() { return "DV_DATE_TIME"; }
    }

    /// <summary>Value: ISO 8601 duration text, e.g. P1DT2H.</summary>
    public class DvDuration : TextValue
    {
        public DvDuration() { }

        public DvDuration(string value)
        {
            Value = value;
        }

        public override string GetRmTypeName() { return "DV_DURATION"; }
    }
}

namespace TalroTor.PelteToV1.DataTypes.Basic
{
    public class DvBoolean : DataValue
    {
        public DvBoolean() { }

        public DvBoolean(bool value)
        {
            Value = value;
        }

        public bool Value { get; set; }

        public override string GetRmTypeName() { return "DV_BOOLEAN"; }

        internal override void WriteContent(XmlWriter writer)
        {
            writer.WriteElementString("value", Locatable.Ns.NamespaceName, ToString());
        }

        internal override void ReadContent(XElement element)
        {
            Value = XmlConvert.ToBoolean((string)element.Element(Locatable.Ns + "value"));
        }

        internal override object Attribute(string name)
        {
            return name == "value" ? (object)Value : null;
        }

        public override string ToString()
        {
            return XmlConvert.ToString(Value);
        }
    }
}

namespace TalroTor.PelteToV1.DataTypes.Quantity
{
    public class DvQuantity : DataValue
    {
        public DvQuantity() { }

        public DvQuantity(double magnitude, string units)
        {
            Magnitude = magnitude;
            Units = units;
        }

        public double Magnitude { get; set; }

        public string Units { get; set; }

        public override string GetRmTypeName() { return "DV_QUANTITY"; }

        internal override void WriteContent(XmlWriter writer)
        {
            writer.WriteElementString("magnitude", Locatable.Ns.NamespaceName, Magnitude.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("units", Locatable.Ns.NamespaceName, Units);
        }

        internal override void ReadContent(XElement element)
        {
            Magnitude = double.Parse((string)element.Element(Locatable.Ns + "magnitude"), CultureInfo.InvariantCulture);
            Units = (string)element.Element(Locatable.Ns + "units");
        }

        internal override object Attribute(string name)
        {
            if (name == "magnitude") return Magnitude;
            if (name == "units") return Units;
            return null;
        }

        public override string ToString()
        {
            return Magnitude.ToString(CultureInfo.InvariantCulture) + " " + Units;
        }
    }

    public class DvCount : DataValue
    {
        public DvCount() { }

        public DvCount(long magnitude)
        {
            Magnitude = magnitude;
        }

        public long Magnitude { get; set; }

        public override string GetRmTypeName() { return "DV_COUNT"; }

        internal override void WriteContent(XmlWriter writer)
        {
            writer.WriteElementString("magnitude", Locatable.Ns.NamespaceName, ToString());
        }

        internal override void ReadContent(XElement element)
        {
            Magnitude = long.Parse((string)element.Element(Locatable.Ns + "magnitude"), CultureInfo.InvariantCulture);
        }

        internal override object Attribute(string name)
        {
            return name == "magnitude" ? (object)Magnitude : null;
        }

        public override string ToString()
        {
            return Magnitude.ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>A rank (value) with the text of its symbol, e.g. 1 Severe.</summary>
    public class DvOrdinal : DataValue
    {
        public DvOrdinal() { }

        public DvOrdinal(int value, string symbol)
        {
            Value = value;
            Symbol = new Text.DvText(symbol);
        }

        public int Value { get; set; }

        public Text.DvText Symbol { get; set; }

        public override string GetRmTypeName() { return "DV_ORDINAL"; }

        internal override void WriteContent(XmlWriter writer)
        {
            writer.WriteElementString("value", Locatable.Ns.NamespaceName, Value.ToString(CultureInfo.InvariantCulture));
            writer.WriteStartElement("symbol", Locatable.Ns.NamespaceName);
            Symbol.WriteContent(writer);
            writer.WriteEndElement();
        }

        internal override void ReadContent(XElement element)
        {
            Value = int.Parse((string)element.Element(Locatable.Ns + "value"), CultureInfo.InvariantCulture);
            Symbol = new Text.DvText();
            Symbol.ReadContent(element.Element(Locatable.Ns + "symbol"));
        }

        internal override object Attribute(string name)
        {
            if (name == "value") return Value;
            if (name == "symbol") return Symbol;
            return null;
        }

        public override string ToString()
        {
            return Value.ToString(CultureInfo.InvariantCulture) + " " + Symbol;
        }
    }
}
