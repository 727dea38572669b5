// Stands in for TalroTor.EhrGateApi.EhrContext and the result types of the EHR client API (not
// shipped): the compositions loaded into a session's EHR context, their versioned objects (both
// lists in the same order, for paired binding sources), and query result tables.
using System.ComponentModel;
using System.Data;
using System.Linq;
using TalroTor.PelteToV1.Support.Identification;

namespace TalroTor.EhrGateApi.EhrContext
{
    public class ContextComposition
    {
        internal ContextComposition(HierObjectId objectId, object data)
        {
            ObjectId = objectId;
            Data = data;
        }

        /// <summary>The version owner id.</summary>
        public HierObjectId ObjectId { get; private set; }

        /// <summary>The composition: an ICompositionBuilder while it is being created or modified, else the committed Locatable.</summary>
        public object Data { get; internal set; }
    }

    public class ContextCompositionList : BindingList<ContextComposition>
    {
        public bool Contains(HierObjectId objectId)
        {
            return this.Any(c => c.ObjectId.Equals(objectId));
        }
    }

    public class VersionedComposition
    {
        internal VersionedComposition(HierObjectId uid)
        {
            Uid = uid;
        }

        public HierObjectId Uid { get; private set; }
    }

    /// <summary>Searchable by property value (BindingSource.Find("Uid", id)).</summary>
    public class VersionedCompositionList : BindingList<VersionedComposition>
    {
        protected override bool SupportsSearchingCore
        {
            get { return true; }
        }

        protected override int FindCore(PropertyDescriptor prop, object key)
        {
            for (int i = 0; i < Count; i++)
                if (Equals(prop.GetValue(this[i]), key))
                    return i;
            return -1;
        }
    }
}

namespace TalroTor.EhrGateApi
{
    public interface IResultSet
    {
    }

    /// <summary>A query result: one column per SELECT item, one row per match.</summary>
    public class ResultsTable : DataTable, IResultSet
    {
        public ResultsTable() { }

        public ResultsTable(string tableName) : base(tableName) { }
    }
}
