/*
 * Turns a List<CultureInfo> into one line of text, with the culture names in braces separated by
 * commas. The code throws if the target type is not string or the value is not such a list,
 * including when it is null.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace TemplateTool.Export
{
    public class CultureListConverter :CollectionConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType != typeof(String)) throw new Exception("Expected destination type to be string");
            List<CultureInfo> cultures = value as List<CultureInfo>;
            if (cultures == null) throw new Exception("Expected value to convert to be a list of CultureInfo");
            // An empty list gives "{ }". Two cultures, en-GB and fr-FR, give "{ en-GB, fr-FR }".
            if (cultures.Count < 1) return "{ }";

            StringBuilder sb = new StringBuilder("{ " + cultures[0].Name);
            for (int i = 1; i < cultures.Count; i++)
            {
                sb.Append(", " + cultures[i].Name);
            }
            sb.Append(" }");
            return sb.ToString();
        }
    }
}
