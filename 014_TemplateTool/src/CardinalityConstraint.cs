using System;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;

namespace TemplateTool
{
    /// <summary>
    /// Shows a node's occurrences in the property grid as the template's range, e.g. "1..3" for
    /// "[0..*],[1..3]", in place of the marker ("!" unchanged, "*" changed) the property holds.
    /// The text can't be typed; the CardinalityEditor changes it.
    /// </summary>
    public class CardinalityConstraint : TypeConverter
    {
        static readonly Regex templateRange = new Regex(@"\],\[(?<n>.+)\]$");

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && context != null && context.Instance is npCustomTypeDescriptor)
            {
                NodeProperties node = ((npCustomTypeDescriptor)context.Instance).GetPropertyOwner(null) as NodeProperties;
                Match m = templateRange.Match(node.RealConstraint ?? string.Empty);
                if (m.Success)
                    return m.Groups["n"].Value;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
