// Stands in for the composition builder of the TalroTor.PelteToV1 client record library (not
// shipped): fills a new or copied composition by archetype path, creating the nodes along the path,
// and reports each event node it creates.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using TalroTor.PelteToV1.Common.Archetyped;
using TalroTor.PelteToV1.Common.ChangeControl;
using TalroTor.PelteToV1.DataStructures.ItemStructure.Representation;
using TalroTor.PelteToV1.DataTypes;
using TalroTor.PelteToV1.DataTypes.Quantity.DateTime;
using TalroTor.PelteToV1.DataTypes.Text;

namespace TalroTor.PelteToV1.Common.ChangeControl
{
    /// <summary>One version of a versioned composition.</summary>
    public class Version
    {
        internal Version(TalroTor.PelteToV1.Support.Identification.ObjectVersionId uid, Locatable data)
        {
            Uid = uid;
            Data = data;
        }

        public TalroTor.PelteToV1.Support.Identification.ObjectVersionId Uid { get; private set; }

        public Locatable Data { get; private set; }
    }
}

namespace TalroTor.PelteToV1.Composition
{
    public delegate void CompositionBuilderEventHandler(object sender, CompositionBuilderEventArgs e);

    public class CompositionBuilderEventArgs : System.EventArgs
    {
        public CompositionBuilderEventArgs(string path)
        {
            Path = path;
        }

        /// <summary>The archetype path of the node that was added.</summary>
        public string Path { get; private set; }
    }

    public interface ICompositionBuilder
    {
        /// <summary>Raised when SetAttribute creates an event node (attribute "events").</summary>
        event CompositionBuilderEventHandler EventAdded;

        /// <summary>The version this builder will commit.</summary>
        Version Version { get; }

        /// <summary>Sets the data value at an archetype path, creating the missing nodes on the way; null removes it.</summary>
        void SetAttribute(string path, DataValue value);

        void SetComposition(string templateId, string composer);

        void SetContext(DvDateTime startTime);
    }

    internal class CompositionBuilder : ICompositionBuilder, ILocatable
    {
        static readonly Regex ArchetypeId = new Regex(@"^[^-.]+-[^-.]+-([A-Z_]+)\.");

        public CompositionBuilder(string versionUid, Locatable composition)
        {
            Version = new Version(new TalroTor.PelteToV1.Support.Identification.ObjectVersionId(versionUid), composition);
        }

        public event CompositionBuilderEventHandler EventAdded;

        /// <summary>Raised after every change, so the context can tell its bindings.</summary>
        internal event System.EventHandler Changed;

        public Version Version { get; private set; }

        public Locatable Composition
        {
            get { return Version.Data; }
        }

        public object ItemAtPath(string path)
        {
            return Composition.ItemAtPath(path);
        }

        public void SetComposition(string templateId, string composer)
        {
            Composition.TemplateId = templateId;
            Composition.ArchetypeNodeId = templateId;
            Composition.Name = new DvText(templateId);
            Locatable party = new Locatable("PARTY_IDENTIFIED") { Name = new DvText(composer) };
            Composition.Set("composer", party);
            OnChanged();
        }

        public void SetContext(DvDateTime startTime)
        {
            SetAttribute("/context/start_time", startTime);
        }

        public void SetAttribute(string path, DataValue value)
        {
            List<PathStep> steps = PathStep.Parse(path);
            List<string> addedEvents = new List<string>();
            string walked = string.Empty;
            Locatable node = Composition;
            for (int i = 0; i < steps.Count - 1; i++)
            {
                PathStep step = steps[i];
                walked += "/" + step.Text;
                Locatable child = node.Find(step) as Locatable;
                if (child == null)
                {
                    child = new Locatable(RmTypeOf(node, step));
                    Identify(child, step);
                    node.Children.Add(new Locatable.Child { Attribute = step.Attribute, Value = child });
                    if (step.Attribute == "events")
                        addedEvents.Add(walked);
                }
                node = child;
            }

            PathStep last = steps[steps.Count - 1];
            if (last.NodeId == null)
                node.Set(last.Attribute, value);
            else
            {
                Element element = node.Find(last) as Element;
                if (element == null)
                {
                    element = new Element();
                    Identify(element, last);
                    node.Children.Add(new Locatable.Child { Attribute = last.Attribute, Value = element });
                }
                element.Value = value;
            }

            if (EventAdded != null)
                foreach (string eventPath in addedEvents)
                    EventAdded(this, new CompositionBuilderEventArgs(eventPath));
            OnChanged();
        }

        void OnChanged()
        {
            if (Changed != null)
                Changed(this, System.EventArgs.Empty);
        }

        /// <summary>A new node takes the node id of its path step and the name given there, else the node id as name.</summary>
        static void Identify(Locatable node, PathStep step)
        {
            node.ArchetypeNodeId = step.NodeId;
            if (step.NameValue != null || step.NodeId != null)
                node.Name = new DvText(step.NameValue ?? step.NodeId);
        }

        /// <summary>The RM type of a new node: from its archetype id (x-y-TYPE.name.v1) or from its attribute.</summary>
        static string RmTypeOf(Locatable parent, PathStep step)
        {
            Match match = step.NodeId == null ? Match.Empty : ArchetypeId.Match(step.NodeId);
            if (match.Success)
                return match.Groups[1].Value;
            switch (step.Attribute)
            {
                case "events": return "EVENT";
                case "context": return "EVENT_CONTEXT";
                case "data": return parent.GetRmTypeName() == "OBSERVATION" ? "HISTORY" : "ITEM_TREE";
                case "items": return "CLUSTER";
                default: return "ITEM_TREE";
            }
        }
    }
}
