using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace TemplateTool
{
    /// <summary>
    /// Shows an object of the template model (a node's condition) in the property grid as its XML
    /// element, without declaration or namespaces; nothing shows for null.
    /// </summary>
    public class XmlConverter : TypeConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                if (value == null)
                    return string.Empty;
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.OmitXmlDeclaration = true;
                XmlSerializerNamespaces noNamespaces = new XmlSerializerNamespaces();
                noNamespaces.Add(string.Empty, string.Empty);
                StringWriter text = new StringWriter(culture);
                using (XmlWriter writer = XmlWriter.Create(text, settings))
                {
                    new XmlSerializer(value.GetType(), string.Empty).Serialize(writer, value, noNamespaces);
                }
                return text.ToString();
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
