// Stands in for the identifier and party types of the TalroTor.PelteToV1 client record library
// (not shipped): the version owner id, the version uid (object-id::system-id::version) and the
// committer of a contribution.
namespace TalroTor.PelteToV1.Support.Identification
{
    public class HierObjectId
    {
        public HierObjectId(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }

        // Binding lists are searched by key (BindingSource.Find("Uid", id)), so ids compare by value.
        public override bool Equals(object obj)
        {
            HierObjectId other = obj as HierObjectId;
            return other != null && other.Value == Value;
        }

        public override int GetHashCode()
        {
            return Value == null ? 0 : Value.GetHashCode();
        }

        public override string ToString()
        {
            return Value;
        }
    }

    public class ObjectVersionId
    {
        public ObjectVersionId(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }

        /// <summary>The version owner: the part of the uid before the first "::".</summary>
        public HierObjectId ObjectId
        {
            get { return new HierObjectId(Value.Split(new string[] { "::" }, System.StringSplitOptions.None)[0]); }
        }

        public override string ToString()
        {
            return Value;
        }
    }
}

namespace TalroTor.PelteToV1.Common.Generic
{
    public abstract class PartyProxy
    {
    }

    public class PartyIdentified : PartyProxy
    {
        public PartyIdentified(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
