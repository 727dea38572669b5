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
            if (destinationType == typeof(string) && context != null)
            {
                // Mono's grid hands the property owner as the instance, .NET's the descriptor.
                NodeProperties node = context.Instance is npCustomTypeDescriptor
                    ? ((npCustomTypeDescriptor)context.Instance).GetPropertyOwner(null) as NodeProperties : context.Instance as NodeProperties;
                Match m = templateRange.Match(node == null ? string.Empty : node.RealConstraint ?? string.Empty);
                if (m.Success)
                    return m.Groups["n"].Value;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
