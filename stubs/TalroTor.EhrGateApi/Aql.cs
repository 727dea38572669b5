// Part of the EHR server stand-in (see EhrServer.cs): the AQL the server answers, run over the
// latest versions of the compositions it holds:
//   SELECT id[/path] [AS name], ... FROM [EHR [e][[uid='x']] CONTAINS] [VERSION v[[uid='x']] CONTAINS]
//   COMPOSITION c[[archetype or template id]] [CONTAINS TYPE x[[node id]] ...] [WHERE id/path op value [AND|OR ...]]
// with op one of = != > < >= <=; a value may be $name, which takes the query's parameter of that
// name as the value itself (never read as query text).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using TalroTor.PelteToV1.Common.Archetyped;
using Version = TalroTor.PelteToV1.Common.ChangeControl.Version;
using TalroTor.PelteToV1.DataStructures.ItemStructure.Representation;
using TalroTor.PelteToV1.DataTypes;
using TalroTor.PelteToV1.DataTypes.Quantity;

namespace TalroTor.EhrGateApi
{
    internal class Aql
    {
        class Operand
        {
            public string Id;
            public string Path;
            public string Text;
        }

        class ClassExpr
        {
            public string RmType;
            public string Id;
            public string Predicate;
            public string Value;     // the quoted literal or parameter value of the predicate
        }

        class Condition
        {
            public Operand Left;
            public string Operator;
            public string Value;
        }

        static readonly string[] Operators = { "<=", ">=", "!=", "=", "<", ">" };
        static readonly Regex ClassPattern = new Regex(@"^(\w+)\s*(\w+)?\s*(?:\[(.*)\])?$", RegexOptions.Singleline);
        static readonly Regex Literal = new Regex(@"=\s*(?:'([^']*)'|\$(\w+))");
        static readonly Regex Parameter = new Regex(@"^\$(\w+)$");

        readonly List<KeyValuePair<string, Operand>> select = new List<KeyValuePair<string, Operand>>();
        readonly List<ClassExpr> from = new List<ClassExpr>();
        readonly List<List<Condition>> where = new List<List<Condition>>();   // OR of ANDs
        IEnumerable<EhrRecord> ehrs;
        IDictionary<string, string> parameters;

        public static Aql Parse(string statement, IDictionary<string, string> parameters)
        {
            if (string.IsNullOrEmpty(statement))
                throw new ApplicationException("The query has no statement.");
            statement = statement.Trim();

            Aql query = new Aql { parameters = parameters };
            int fromAt = IndexOfWord(statement, "FROM");
            if (!statement.StartsWith("SELECT ", StringComparison.OrdinalIgnoreCase) || fromAt < 0)
                throw new ApplicationException("Not a query: " + statement);
            int whereAt = IndexOfWord(statement, "WHERE");
            string fromText = whereAt < 0 ? statement.Substring(fromAt + 4) : statement.Substring(fromAt + 4, whereAt - fromAt - 4);

            foreach (string item in Split(statement.Substring(7, fromAt - 7), ","))
            {
                List<string> parts = Split(item, "AS");
                query.select.Add(new KeyValuePair<string, Operand>(parts.Count > 1 ? parts[1] : parts[0], ParseOperand(parts[0])));
            }
            foreach (string expr in Split(fromText, "CONTAINS"))
            {
                Match match = ClassPattern.Match(expr);
                if (!match.Success)
                    throw new ApplicationException("Cannot read the class expression " + expr);
                Match literal = Literal.Match(match.Groups[3].Value);
                query.from.Add(new ClassExpr
                {
                    RmType = match.Groups[1].Value.ToUpperInvariant(),
                    Id = match.Groups[2].Success ? match.Groups[2].Value : null,
                    Predicate = match.Groups[3].Success ? match.Groups[3].Value : null,
                    Value = literal.Groups[2].Success ? query.ParameterValue(literal.Groups[2].Value) : literal.Groups[1].Value
                });
            }
            // The WHERE text is read only as alternatives split at OR, each split at AND, with no
            // parentheses, NOT, EXISTS or LIKE, and nothing after it, such as ORDER BY, is set
            // apart; AQL has all of these.
            if (whereAt >= 0)
                foreach (string alternative in Split(statement.Substring(whereAt + 5), "OR"))
                    query.where.Add(Split(alternative, "AND").Select(query.ParseCondition).ToList());
            return query;
        }

        string ParameterValue(string name)
        {
            string value;
            if (!parameters.TryGetValue(name, out value))
                throw new ApplicationException("Query parameter $" + name + " has no value.");
            return value;
        }

        static Operand ParseOperand(string text)
        {
            int slash = text.IndexOf('/');
            return new Operand
            {
                Text = text,
                Id = slash < 0 ? text : text.Substring(0, slash),
                Path = slash < 0 ? null : text.Substring(slash)
            };
        }

        Condition ParseCondition(string text)
        {
            for (int i = 0, depth = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'') i = text.IndexOf('\'', i + 1);
                else if (c == '[') depth++;
                else if (c == ']') depth--;
                else if (depth == 0)
                {
                    string op = Operators.FirstOrDefault(o => string.CompareOrdinal(text, i, o, 0, o.Length) == 0);
                    if (op != null)
                    {
                        string value = text.Substring(i + op.Length).Trim();
                        Match parameter = Parameter.Match(value);
                        return new Condition
                        {
                            Left = ParseOperand(text.Substring(0, i).Trim()),
                            Operator = op,
                            Value = parameter.Success ? ParameterValue(parameter.Groups[1].Value) : value.Trim('\'', '"')
                        };
                    }
                }
                if (i < 0) break;
            }
            throw new ApplicationException("Cannot read the condition " + text);
        }

        /// <summary>Splits at a separator outside quotes and brackets; a word separator must stand between blanks.</summary>
        static List<string> Split(string text, string separator)
        {
            List<string> parts = new List<string>();
            int start = 0, at;
            while ((at = IndexOfWord(text, separator, start)) >= 0)
            {
                parts.Add(text.Substring(start, at - start).Trim());
                start = at + separator.Length;
            }
            parts.Add(text.Substring(start).Trim());
            return parts;
        }

        static int IndexOfWord(string text, string word, int start = 0)
        {
            bool isWord = char.IsLetter(word[0]);
            for (int i = start, depth = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'')
                {
                    i = text.IndexOf('\'', i + 1);
                    if (i < 0) return -1;
                }
                else if (c == '[') depth++;
                else if (c == ']') depth--;
                else if (depth == 0 && string.Compare(text, i, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
                    && (!isWord || ((i == 0 || char.IsWhiteSpace(text[i - 1])) && i + word.Length < text.Length && char.IsWhiteSpace(text[i + word.Length]))))
                    return i;
            }
            return -1;
        }

        public ResultsTable Run(IEnumerable<EhrRecord> records, string tableName)
        {
            ehrs = records;
            ResultsTable table = new ResultsTable(tableName);
            foreach (KeyValuePair<string, Operand> item in select)
                table.Columns.Add(item.Key, typeof(object));
            Expand(0, null, new Dictionary<string, object>(), table);
            return table;
        }

        void Expand(int index, object context, Dictionary<string, object> binding, ResultsTable table)
        {
            if (index == from.Count)
            {
                if (where.Count == 0 || where.Any(all => all.All(c => Holds(c, binding))))
                    table.Rows.Add(select.Select(s => Resolve(s.Value, binding) ?? DBNull.Value).ToArray());
                return;
            }
            ClassExpr expr = from[index];
            foreach (object candidate in Candidates(expr, context))
            {
                if (expr.Id != null)
                    binding[expr.Id] = candidate;
                Expand(index + 1, candidate, binding, table);
            }
        }

        IEnumerable<object> Candidates(ClassExpr expr, object context)
        {
            string literal = expr.Predicate == null ? null : expr.Value;
            EhrRecord ehr = context as EhrRecord;
            IEnumerable<Version> versions = (ehr != null ? new[] { ehr } : ehrs).SelectMany(e => e.Compositions).Select(v => v.Latest);
            switch (expr.RmType)
            {
                case "EHR":
                    return ehrs.Where(e => literal == null || e.EhrId == literal);
                case "VERSION":
                    return versions.Where(v => literal == null || v.Uid.Value == literal || v.Uid.ObjectId.Value == literal);
                case "COMPOSITION":
                    IEnumerable<Locatable> compositions = context is Version ? new[] { ((Version)context).Data } : versions.Select(v => v.Data);
                    return compositions.Where(c => expr.Predicate == null || c.ArchetypeNodeId == expr.Predicate || c.TemplateId == expr.Predicate);
                default:
                    IEnumerable<Locatable> roots = context is Locatable ? new[] { (Locatable)context }
                        : context is Version ? new[] { ((Version)context).Data } : versions.Select(v => v.Data);
                    PathStep step = expr.Predicate == null ? null : PathStep.Parse("x[" + expr.Predicate + "]")[0];
                    return roots.SelectMany(r => r.Descendants())
                        .Where(n => string.Equals(n.GetRmTypeName(), expr.RmType, StringComparison.OrdinalIgnoreCase) && (step == null || step.Matches(n)));
            }
        }

        static object Resolve(Operand operand, Dictionary<string, object> binding)
        {
            object value;
            if (!binding.TryGetValue(operand.Id, out value))
                throw new ApplicationException("Unknown identifier " + operand.Id + " in " + operand.Text);
            if (operand.Path == null)
                return value;
            // A VERSION or EHR operand resolves only this one path, and any other path gives null
            // in this stub; AQL reaches the other attributes of those reference model classes by
            // path too.
            if (value is Version)
                return operand.Path == "/uid/value" ? ((Version)value).Uid.Value : null;
            if (value is EhrRecord)
                return operand.Path == "/ehr_id/value" ? ((EhrRecord)value).EhrId : null;
            return ((Locatable)value).ItemAtPath(operand.Path);
        }

        static bool Holds(Condition condition, Dictionary<string, object> binding)
        {
            object left = Scalar(Resolve(condition.Left, binding));
            if (left == null)
                return false;
            string text = Convert.ToString(left, CultureInfo.InvariantCulture);
            double number, other;
            DateTime date, otherDate;
            int order;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                && double.TryParse(condition.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out other))
                order = number.CompareTo(other);
            else if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                && DateTime.TryParse(condition.Value, CultureInfo.InvariantCulture, DateTimeStyles.None, out otherDate))
                order = date.CompareTo(otherDate);
            else
                order = string.CompareOrdinal(text, condition.Value);
            switch (condition.Operator)
            {
                case "=": return order == 0;
                case "!=": return order != 0;
                case ">": return order > 0;
                case "<": return order < 0;
                case ">=": return order >= 0;
                default: return order <= 0;
            }
        }

        /// <summary>The comparable part of a node or value: an element's value, a quantity's magnitude, a text's value.</summary>
        static object Scalar(object value)
        {
            if (value is Element)
                value = ((Element)value).Value;
            if (value is DvQuantity)
                return ((DvQuantity)value).Magnitude;
            if (value is DataValue)
                return value.ToString();
            return value is Locatable ? null : value;
        }
    }
}
