// Stands in for the archetyped record nodes of the TalroTor.PelteToV1 client record library (not
// shipped): a node tree (composition, entries, clusters, elements) found by archetype paths such as
// /content[id and name/value='x']/data[at0001]/items[at0004], written to and read from XML with
// xsi:type names, as the query results adapter expects.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using TalroTor.PelteToV1.DataTypes;
using TalroTor.PelteToV1.DataTypes.Text;

namespace TalroTor.PelteToV1
{
    public interface IRmType
    {
        string GetRmTypeName();
    }

    public static class XmlSerializer
    {
        public const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>Declares the xsi prefix on the element being written (if not yet in scope) and returns it.</summary>
        public static string UseXsiPrefix(XmlWriter writer)
        {
            string prefix = writer.LookupPrefix(XsiNamespace);
            if (string.IsNullOrEmpty(prefix))
            {
                prefix = "xsi";
                writer.WriteAttributeString("xmlns", prefix, null, XsiNamespace);
            }
            return prefix;
        }
    }
}

namespace TalroTor.PelteToV1.Common.Archetyped
{
    public interface ILocatable
    {
        /// <summary>The node or data value at an archetype path, or null if there is none.</summary>
        object ItemAtPath(string path);
    }

    public class Locatable : IRmType, ILocatable, IXmlSerializable
    {
        internal static readonly XNamespace Ns = "http://schemas.pelteto.org/v1";
        static readonly XNamespace Xsi = TalroTor.PelteToV1.XmlSerializer.XsiNamespace;

        private string rmTypeName;

        /// <summary>One attribute value of the node: a child node or a data value, in insertion order.</summary>
        internal class Child
        {
            public string Attribute;
            public object Value;
        }

        internal readonly List<Child> Children = new List<Child>();

        public Locatable(string rmTypeName)
        {
            this.rmTypeName = rmTypeName;
        }

        public string ArchetypeNodeId { get; set; }

        public DvText Name { get; set; }

        /// <summary>The template a composition was built from (compositions only).</summary>
        public string TemplateId { get; set; }

        public virtual string GetRmTypeName()
        {
            return rmTypeName;
        }

        public object ItemAtPath(string path)
        {
            object current = this;
            foreach (PathStep step in PathStep.Parse(path))
            {
                Locatable node = current as Locatable;
                DataValue value = current as DataValue;
                if (node != null)
                    current = step.Attribute == "name" && step.NodeId == null ? node.Name : node.Find(step);
                else if (value != null && step.NodeId == null && step.NameValue == null)
                    current = value.Attribute(step.Attribute);
                else
                    current = null;
                if (current == null)
                    return null;
            }
            return current;
        }

        internal object Find(PathStep step)
        {
            return Children.Where(c => c.Attribute == step.Attribute && step.Matches(c.Value)).Select(c => c.Value).FirstOrDefault();
        }

        internal IEnumerable<Locatable> Descendants()
        {
            foreach (Locatable child in Children.Select(c => c.Value).OfType<Locatable>())
            {
                yield return child;
                foreach (Locatable d in child.Descendants())
                    yield return d;
            }
        }

        internal void Set(string attribute, object value)
        {
            Children.RemoveAll(c => c.Attribute == attribute);
            if (value != null)
                Children.Add(new Child { Attribute = attribute, Value = value });
        }

        internal Locatable Clone()
        {
            Locatable copy = Create(GetRmTypeName());
            copy.Read(ToXElement());
            return copy;
        }

        internal XElement ToXElement()
        {
            XDocument doc = new XDocument();
            using (XmlWriter writer = doc.CreateWriter())
            {
                writer.WriteStartElement(GetRmTypeName().ToLower(), Ns.NamespaceName);
                writer.WriteAttributeString("type", Xsi.NamespaceName, GetRmTypeName());
                WriteXml(writer);
                writer.WriteEndElement();
            }
            return doc.Root;
        }

        static Locatable Create(string rmTypeName)
        {
            return rmTypeName == "ELEMENT" ? new DataStructures.ItemStructure.Representation.Element() : new Locatable(rmTypeName);
        }

        #region IXmlSerializable

        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>Writes the node's attributes and children; the caller writes the enclosing element.</summary>
        public void WriteXml(XmlWriter writer)
        {
            if (ArchetypeNodeId != null)
                writer.WriteAttributeString("archetype_node_id", ArchetypeNodeId);
            if (TemplateId != null)
                writer.WriteAttributeString("template_id", TemplateId);
            if (Name != null)
            {
                writer.WriteStartElement("name", Ns.NamespaceName);
                Name.WriteContent(writer);
                writer.WriteEndElement();
            }
            foreach (Child child in Children)
            {
                IRmType type = (IRmType)child.Value;
                writer.WriteStartElement(child.Attribute, Ns.NamespaceName);
                writer.WriteAttributeString("type", Xsi.NamespaceName, type.GetRmTypeName());
                if (child.Value is Locatable)
                    ((Locatable)child.Value).WriteXml(writer);
                else
                    ((DataValue)child.Value).WriteContent(writer);
                writer.WriteEndElement();
            }
        }

        public void ReadXml(XmlReader reader)
        {
            Read(XElement.Load(reader));
        }

        void Read(XElement element)
        {
            rmTypeName = (string)element.Attribute(Xsi + "type") ?? rmTypeName;
            ArchetypeNodeId = (string)element.Attribute("archetype_node_id");
            TemplateId = (string)element.Attribute("template_id");
            Children.Clear();
            foreach (XElement child in element.Elements())
            {
                if (child.Name == Ns + "name")
                {
                    Name = new DvText();
                    Name.ReadContent(child);
                    continue;
                }
                string type = (string)child.Attribute(Xsi + "type");
                object value = DataValue.Create(type);
                if (value != null)
                    ((DataValue)value).ReadContent(child);
                else
                {
                    value = Create(type);
                    ((Locatable)value).Read(child);
                }
                Children.Add(new Child { Attribute = child.Name.LocalName, Value = value });
            }
        }

        #endregion
    }

    /// <summary>One step of an archetype path: attribute[node id and name/value='name'].</summary>
    internal class PathStep
    {
        public string Text;
        public string Attribute;
        public string NodeId;
        public string NameValue;

        static readonly Regex NamePredicate = new Regex(@"^name/value\s*=\s*'(.*)'$");

        public static List<PathStep> Parse(string path)
        {
            List<PathStep> steps = new List<PathStep>();
            int depth = 0, start = 0;
            bool quoted = false;
            for (int i = 0; i <= path.Length; i++)
            {
                char c = i < path.Length ? path[i] : '/';
                if (c == '\'') quoted = !quoted;
                else if (!quoted && c == '[') depth++;
                else if (!quoted && c == ']') depth--;
                else if (!quoted && depth == 0 && c == '/')
                {
                    if (i > start)
                        steps.Add(ParseStep(path.Substring(start, i - start)));
                    start = i + 1;
                }
            }
            return steps;
        }

        static PathStep ParseStep(string text)
        {
            PathStep step = new PathStep { Text = text, Attribute = text };
            int open = text.IndexOf('[');
            if (open < 0)
                return step;
            step.Attribute = text.Substring(0, open);
            string predicate = text.Substring(open + 1, text.LastIndexOf(']') - open - 1);
            foreach (string part in Regex.Split(predicate, @"\s+and\s+|\s*,\s*(?=')"))
            {
                string p = part.Trim();
                Match name = NamePredicate.Match(p);
                if (name.Success)
                    step.NameValue = name.Groups[1].Value;
                else if (p.StartsWith("'"))
                    step.NameValue = p.Trim('\'');
                else
                    step.NodeId = p;
            }
            return step;
        }

        public bool Matches(object value)
        {
            Locatable node = value as Locatable;
            if (node == null)
                return NodeId == null && NameValue == null;
            return (NodeId == null || node.ArchetypeNodeId == NodeId)
                && (NameValue == null || (node.Name != null && node.Name.Value == NameValue));
        }
    }
}

namespace TalroTor.PelteToV1.DataStructures.ItemStructure.Representation
{
    using TalroTor.PelteToV1.Common.Archetyped;

    public class Element : Locatable
    {
        public Element() : base("ELEMENT") { }

        public DataValue Value
        {
            get { return (DataValue)ItemAtPath("value"); }
            set
            {
                Set("value", value);
                // An element without a value says why it has none.
                NullFlavour = value == null ? new DvText("no information") : null;
            }
        }

        public DvText NullFlavour
        {
            get { return (DvText)ItemAtPath("null_flavour"); }
            set { Set("null_flavour", value); }
        }
    }
}
