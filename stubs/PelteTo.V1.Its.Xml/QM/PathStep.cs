// Stand-in for the query-model part of the PelteTo ITS-XML library (PelteTo.V1.Its.Xml.QM, not shipped): one step of
// an archetype path, "attribute[atNNNN and name/value='text']" or "attribute[atNNNN, 'text']", with the members
// the OPT builder's OperationalTemplateUtilities.ChildByPathStep reads.
using System;

namespace PelteTo.V1.Its.Xml.QM
{
    [Serializable]
    public class PathStep
    {
        /// <summary>The node id (or archetype id) of the step's predicate.</summary>
        public string ArchetypeNodeId { get; set; }

        /// <summary>A second node id naming the node (the code whose term text is its name), if any.</summary>
        public string NodeId { get; set; }

        public bool HasName { get { return HasNameValue || !string.IsNullOrEmpty(NameCode); } }

        public bool HasNameValue { get { return NameValue != null; } }

        /// <summary>The name text of "name/value='text'".</summary>
        public string NameValue { get; set; }

        /// <summary>The name given as a code or a literal without name/value (the short form "[atNNNN, 'x']").</summary>
        public string NameCode { get; set; }
    }
}
