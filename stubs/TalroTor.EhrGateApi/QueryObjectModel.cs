// Stands in for TalroTor.EhrBank.QueryObjectModel (not shipped): the criteria objects the query
// designer builds from a node's criteria (">5", "<=x", "=y"): path on the left, value on the right.
namespace TalroTor.EhrBank.QueryObjectModel
{
    public class OperatorKind
    {
        // The misspellings are the names the query designer uses.
        public enum Operator
        {
            EQ,
            GREATERHTAN,
            LESSTHAN,
            GREATERHTANOREQUAL,
            LESSTHANOREQUAL
        }
    }

    public class IdentifiedExpr
    {
        public OperatorKind.Operator Type { get; set; }
    }

    public class ComparableIdentifiedExpr : IdentifiedExpr
    {
        public IdentifiedPath LeftOperand { get; set; }

        public ValueIdentifiedOperand RightOperand { get; set; }
    }

    /// <summary>A path under a FROM-clause identifier, e.g. Identifier "o", Path "/data[at0001]/…".</summary>
    public class IdentifiedPath
    {
        public string Identifier { get; set; }

        public string Path { get; set; }
    }

    public class ValueIdentifiedOperand
    {
        /// <summary>"String", "Double", "Integer", "Date" or "Parameter".</summary>
        public string DataType { get; set; }

        public string DataValue { get; set; }
    }
}
