/*
 * Wraps one node of a template design tree in a WinForms TreeNode and keeps the template's
 * overrides of the archetype object underneath it: occurrences, name, value lists, units, numeric
 * and duration ranges, event types, null flavours and allowed data types. The EhrObject setter
 * copies the archetype occurrences and clones the element's data value. SetImageIndexAndSlots then
 * picks the icon and gathers the object's slots, and DisplaySlots later turns those slots into
 * child slot nodes. Most lists are built from the archetype constraint on first read, cached in
 * fields and edited through ListValueItem states; TemplateDataValue writes the current selections
 * back into a typed data value. Updated compares all of this with the archetype, and the
 * occurrence setters mark the owning templateDisplay dirty, so they need the node to sit in a
 * TreeView whose parent is a templateDisplay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DesignByContract;

using EhrClasses;
using EhrClasses.pelteTo;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_structures.Constraints;

using EhrReaders;
using EhrReaders.Template;
using ELEMENT = EhrClasses.ELEMENT;
using CLUSTER = EhrClasses.CLUSTER;
using SECTION = EhrClasses.SECTION;
using ACTION = EhrClasses.pelteTo.ACTION;
using EVENT_CONTEXT = EhrClasses.pelteTo.EVENT_CONTEXT;
using COMPOSITION = EhrClasses.COMPOSITION;
using ITEM = EhrClasses.ITEM;
using ITEM_STRUCTURE = EhrClasses.pelteTo.Data_structures.ITEM_STRUCTURE;


using TemplateDesigner;
using TemplateTool.Internationalisation;

using pelteToTerminologySupport;

using CodePhrase = EhrClasses.pelteTo.Data_types.CODE_PHRASE;

namespace TemplateTool
{
    /// <summary>
    /// The fields beyond the TreeNode base are template-side state layered over _ehr_object.
    /// SetItemName and the ACTION and ACTIVITY branches of SetImageIndexAndSlots also write names
    /// into the archetype object itself.
    /// </summary>
    public class TreeEhrNode : TreeNode
    {
        /// <summary>
        /// Only Normal makes Enabled true. SetChildNodesState pushes a state down a subtree, and
        /// the MaxOccurs setter uses Orphan to disable the children of a node whose maximum is set
        /// to 0.
        /// </summary>
        public enum NodeState { Normal, FromTemplate, Orphan };
        /// <summary>
        /// A Locatable node gets its type string from the wrapped object's runtime type, while the
        /// other kinds map to fixed strings in EhrTypeAsString; those strings decide the icon and
        /// the element and event tests.
        /// </summary>
        public enum EhrType { Locatable, Slot, EventContext, MetaData, InstructionTiming};
        
        /// <summary>
        /// The EHR_OBJECT constructor fills this only for elements whose archetype constraint is
        /// CONSTRAINT_MULTIPLE; otherwise it stays null unless set through ValueConstraint.
        /// </summary>
        private ValueConstraintProperty valueConstraint;

        /// <summary>
        /// The archetype object behind a Locatable node. Nodes made from a text, a slot or a
        /// context leave it null, and many members dereference it without a check.
        /// </summary>
        private EHR_OBJECT _ehr_object;
        /// <summary>
        /// Set only by the EVENT_CONTEXT constructor; EhrPath reads it to build the path segment of
        /// a context node.
        /// </summary>
        private EhrClasses.pelteTo.EVENT_CONTEXT _context;
        private EhrType _ehr_type = EhrType.Locatable;
        private NodeState _nodeState = NodeState.Normal;

        /// <summary>
        /// Icon chosen by SetImageIndexAndSlots, kept so that setImageIndex can restore it after
        /// other code changes ImageIndex.
        /// </summary>
        private int _base_image_index;
        private bool _hideOnForm = false;

        /// <summary>
        /// The selected icon is ImageIndex plus this offset. With the default of 27, an observation
        /// at image 20 shows image 47 when selected. Admin entries, metadata and timing nodes use
        /// 0, and identifier and parsable elements use 1.
        /// </summary>
        private int _selected_offset = 27;
        /// <summary>
        /// Holds iSlot entries: SLOT items collected from the archetype, the description slots of
        /// actions and activities, or slots moved here by DisplaySlots. On a slot node the first
        /// entry supplies SlotId.
        /// </summary>
        private ArrayList _slots = new ArrayList();

        /// <summary>
        /// Built on the first read of TemplateNumericConstraint. HasNumericRange and
        /// HasTemplateNumericRangeChanged only look at this field and never build it.
        /// </summary>
        AbstractNumericConstraint _numericRange;

        /// <summary>
        /// A non-empty value here overrides the query of the archetype's name constraint; null or
        /// empty falls back to the archetype.
        /// </summary>
        private string _name_constraint_query_id;
        private string _name_constraint_terminology_id;
        private string nameConstraintLanguageId;

        /// <summary>
        /// True only while DataConstraintQueryID holds a non-empty query set by the template rather
        /// than one copied from the archetype.
        /// </summary>
        private bool _data_constraint_in_template;
        private string _data_constraint_query_id;
        private string _data_constraint_terminology_id;
        private string dataConstraintLanguageId;

        /// <summary>
        /// Recorded by the EhrObject setter so that DataConstraintQueryID can restore the
        /// archetype's text constraint type when a template query is removed.
        /// </summary>
        private CONSTRAINT_TEXT.TextConstraintType archetypeTextConstraintType;

        /// <summary>
        /// Cache for TemplateDataValueTyped. For multiple-type elements it is reused only while its
        /// constraint type matches the selected type, which lets edits to it survive repeated
        /// reads.
        /// </summary>
        private DATA_VALUE typedDataValue = null;

        /// <summary>
        /// Set by the ValueChanged handler on _templateDataValue and cleared each time EhrObject is
        /// assigned; while true, the element counts as Updated.
        /// </summary>
        private bool _data_value_updated = false;

        private string _templateID;

        /// <summary>
        /// Template condition. Any non-null value makes a Locatable node count as Updated, while
        /// HasCondition also needs one of its fields to be set.
        /// </summary>
        private condition _condition = null;

        /// <summary>
        /// Each of these list fields stays null until its property is first read. After that it
        /// holds the cached ListValueItem list, whose states record the template's choices.
        /// </summary>
        private List<ListValueItem> _listValueItems = null;

        private List<ListValueItem> _listNameValues = null;

        private List<ListValueItem> _listNullFlavours = null;

        private List<ListValueItem> _listSubjects = null;
        private List<ListValueItem> _listValueTypes = null;

        private List<ListValueItem> _listUnits = null;

        private List<ListValueItem> _eventTypes = null;

        private List<ListValueItem> _eventMathAggregations = null;

        /// <summary>
        /// Template event width and offset. They only count when the archetype does not already fix
        /// a width or an offset (see EventWidthInArchetype and EventOffsetInArchetype).
        /// </summary>
        private DV_DURATION templateEventOffset = null;
        private DV_DURATION templateEventWidth = null;

        /// <summary>
        /// Template copy of the element's data value, made by the EhrObject setter: a clone for
        /// single-type elements, or a plain DATA_VALUE wrapper around the CONSTRAINT_MULTIPLE.
        /// TemplateDataValueTyped starts from it.
        /// </summary>
        DATA_VALUE _templateDataValue;

        public ValueConstraintProperty ValueConstraint
        {
            set
            {
                valueConstraint = value;
            }

            get
            {
                return valueConstraint;
            }
        }

        /// <summary>
        /// Tells whether another instance of this node may be added beside it; only Locatable nodes
        /// with a parent qualify. With no template maximum, the parent decides: a non-slot parent
        /// allows it, and a slot parent must accept this archetype id and still have room. With a
        /// template maximum, the archetype occurrences decide: a bound above 1 is compared with the
        /// number of siblings that share the node id, and no archetype bound always allows it.
        /// </summary>
        public bool Cloneable
        {
            get
            {
                if (Parent != null)
                {
                    if (EhrNodeType == EhrType.Locatable)
                    {
                        if (!HasMaxOccurs)
                        {
                            // A non-slot parent settles the test at once, so the archetype id is
                            // read only when the parent is a slot node.
                            return (((TreeEhrNode)(Parent)).EhrNodeType != EhrType.Slot || ((TreeEhrNode)Parent).HasSlotForArchetype(((OBJECT_ID)(EhrObject as Archetyped).ArchetypeID).Value));
                        }
                        else if (_ehr_object.Occurrences.HasMaxVal && _ehr_object.Occurrences.MaxVal > 1)
                        {
                            int maxOccurs = _ehr_object.Occurrences.MaxVal;
                            int numInstances = 0;
                            // The count includes this node. With an archetype maximum of 3 and two
                            // nodes sharing the node id, 3 > 2 allows one more, and a third
                            // instance blocks further clones.
                            foreach (TreeEhrNode sibling in Parent.Nodes)
                            {
                                if (sibling.EhrObject.NodeID == EhrObject.NodeID)
                                {
                                    numInstances++;
                                }
                            }

                            if (maxOccurs > numInstances)
                            {
                                return true;
                            }
                        }
                        else if (!_ehr_object.Occurrences.HasMaxVal)
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Used for nodes without an archetype object, such as metadata, instruction timing, or the
        /// slot nodes made by getSlotNode. The type alone decides the icon, and no slots are
        /// gathered.
        /// </summary>
        public TreeEhrNode(String Text, EhrType a_type)
            : base(Text)
        {
            _ehr_type = a_type;
            SetImageIndexAndSlots();
        }

        /// <summary>
        /// The slot is stored before SetImageIndexAndSlots runs. As the first entry, it later
        /// supplies SlotId and counts toward the limit in SlotsAvailable.
        /// </summary>
        public TreeEhrNode(iSlot a_slot, string a_name)
			: base(a_name)
        {
            _ehr_type = EhrType.Slot;

            AddSlot(a_slot);
            SetImageIndexAndSlots();
        }

        /// <summary>
        /// The context is optional and single: these fields give MinOccurs 0, MaxOccurs 1 and
        /// HasMaxOccurs true. Since _ehr_object stays null, Updated always returns false for this
        /// node.
        /// </summary>
        public TreeEhrNode(EVENT_CONTEXT a_context)
            : base("context")
        {
            _ehr_type = EhrType.EventContext;

            _context = a_context;

            _max_occurs = 1;
            _min_occurs = 0;

            _has_max_occurs = true;

            SetImageIndexAndSlots();
        }

        /// <summary>
        /// EhrObject must be assigned before SetImageIndexAndSlots, which reads _ehr_object to pick
        /// the icon and gather slots. The setter may also replace the base text with a template
        /// name or "(meaning)".
        /// </summary>
        public TreeEhrNode(EHR_OBJECT obj)
            : base(obj == null || obj.Name == null ? string.Empty : obj.Name.Text)
        {
            _ehr_type = EhrType.Locatable;
            EhrObject = obj;
            SetImageIndexAndSlots();

            // Elements with a CONSTRAINT_MULTIPLE get a MultipleValueConstraintProperty that keeps
            // the archetype constraint.
            ELEMENT element = obj as ELEMENT;
            if (element != null)
            {
                if (element.DataValue.DataConstraint is CONSTRAINT_MULTIPLE)
                {
                    valueConstraint = new MultipleValueConstraintProperty();
                    valueConstraint.ArchetypeConstraint = element.DataValue.DataConstraint;
                }
            }
        }

        /// <summary>
        /// Set by SetCloned. Any cloned node counts as Updated.
        /// </summary>
        bool _cloned = false;

        public void SetCloned()
        {
            _cloned = true;
        }

        public bool IsCloned()
        {
            return (_cloned);
        }

        /// <summary>
        /// Children of a node whose maximum occurrences became 0 are Orphan, and nodes taken from
        /// an embedded template are FromTemplate; both are disabled.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return _nodeState == NodeState.Normal;
            }
        }

        /// <summary>
        /// Set directly by SetChildNodesState. Assigning it here does not touch the children.
        /// </summary>
        public NodeState State
        {
            get
            {
                return _nodeState;
            }

            set
            {
                _nodeState = value;
            }
        }

        /// <summary>
        /// Turns the slots gathered on this node into child slot nodes. Only actions, compositions,
        /// sections, activities, item structures and clusters are handled, matched by the short
        /// name of the runtime type. Other types, and nodes with no EhrObject, are left unchanged.
        /// The casts only restate the type already matched, so every branch reaches the same
        /// private overload.
        /// </summary>
        public void DisplaySlots()
        {
            if (EhrObject != null)
            {
                switch (((object)EhrObject).GetType().Name)
                {
                    case "ACTION":
                        DisplaySlots((EHR_OBJECT)(ACTION)EhrObject);
                        return;
                    case "COMPOSITION":
                        DisplaySlots((EHR_OBJECT)(COMPOSITION)EhrObject);
                        return;
                    case "SECTION":
                        DisplaySlots((EHR_OBJECT)(SECTION)EhrObject);
                        return;
                    case "ACTIVITY":
                        DisplaySlots((EHR_OBJECT)(ACTIVITY)EhrObject);
                        return;
                    case "ITEM_TREE":
                    case "ITEM_LIST":
                    case "ITEM_SINGLE":
                    case "ITEM_TABLE":
                    case "CLUSTER":
                        DisplaySlots(EhrObject);
                        return;
                }
            }
        }

        private void DisplaySlots(EHR_OBJECT obj)
        {
            // Slot nodes are placed under the attribute that holds them: the description of an
            // activity or action, the content of a composition, and items otherwise. The suffix
            // becomes the node's path and, for unnamed slots, its text.
            string slotPathStr = "/items";
            if (obj is ACTIVITY | obj is ACTION)
            {
                slotPathStr = "/description";
            }
            else if (obj is COMPOSITION)
            {
                slotPathStr = "/content";
            }

            // Each slot is appended to the child node that getSlotNode returns, so several slots
            // without a node id can end up on the same child node.
            if (_slots.Count > 0)
            {
                TreeEhrNode parentNode;
                foreach (iSlot aSlot in _slots)
                {
                    parentNode = getSlotNode(aSlot.InsertBefore, aSlot.SlotName, aSlot.NodeID, slotPathStr);
                    parentNode._slots.Add(aSlot);
                }
            }
        }

        /// <summary>
        /// A slot with a node id must also have a name. A slot without an id may lack one, because
        /// getSlotNode then names the node after the path.
        /// </summary>
        private bool NameIsNotNullIfHasId(string slotNodeID, string slotName)
        {
            return string.IsNullOrEmpty(slotNodeID) || !string.IsNullOrEmpty(slotName);
        }

        /// <summary>
        /// Finds or creates the child slot node for one slot. A slot with node id "id1" under
        /// "/items" gets path "/items[id1]" and its own name as text; a slot without an id is named
        /// after the path, as "items". Unnamed slots share one node: without an insert-before id
        /// they reuse a trailing unnamed slot node, and before a sibling they reuse an unnamed slot
        /// node already in front of it. Named slots always get a new node, and the node goes last
        /// when no child has the insert-before id.
        /// </summary>
        private TreeEhrNode getSlotNode(string nodeIdInsertBefore, string slotName, string slotNodeID, string path)
        {
            DesignByContract.Check.Require(NameIsNotNullIfHasId(slotNodeID, slotName));
           
            bool hasNodeId = true;
            if (string.IsNullOrEmpty(slotNodeID))
            {
                hasNodeId = false;
                slotName = path.Substring(1);
            }
            else
            {
                path = string.Format("{0}[{1}]", path, slotNodeID);
            }

            // The node is made up front and discarded when an existing slot node is reused.
            TreeEhrNode newNode = new TreeEhrNode(slotName, EhrType.Slot);
            newNode._path = path;
            if (string.IsNullOrEmpty(nodeIdInsertBefore))
            {
                // Only an unnamed slot may merge with the last child, and only when that child is
                // itself a slot node whose first entry has an empty node id.
                if (this.Nodes.Count > 0 && !hasNodeId)
                {
                    TreeEhrNode existingSlot = (TreeEhrNode)(this.LastNode);

                    if (existingSlot.IsSlot())
                    {
                        SLOT nextSlot = existingSlot.Slots[0] as SLOT;
                        if (string.IsNullOrEmpty(nextSlot.NodeID))
                        {
                            return existingSlot;
                        }
                    }
                }

                this.Nodes.Add(newNode);
                return newNode;
            }

            // Slot nodes are skipped because they have no EhrObject to compare. The first non-slot
            // child whose node id matches decides the position.
            TreeEhrNode previousNode;
            foreach (TreeEhrNode aNode in Nodes)
            {
                if (!aNode.IsSlot())
                {
                    if (aNode.EhrObject.NodeID == nodeIdInsertBefore)
                    {
                        if (aNode.Index == 0)
                        {
                            this.Nodes.Insert(aNode.Index, newNode);
                            return newNode;
                        }

                        // Reading the previous sibling is safe here because the index-0 case has
                        // already returned.
                        previousNode = (TreeEhrNode)this.Nodes[aNode.Index - 1];

                        // A new node is inserted before this sibling unless the node just in front
                        // of it is an unnamed slot node.
                        if (previousNode == null || (!previousNode.IsSlot()) || (previousNode.IsSlot() && !string.IsNullOrEmpty(previousNode.SlotId)))
                        {
                            this.Nodes.Insert(aNode.Index, newNode);
                            return newNode;
                        }

                        // The previous node is an unnamed slot node here. A named slot still gets
                        // its own node, while an unnamed one joins the existing node.
                        if (hasNodeId)
                        {
                            this.Nodes.Insert(aNode.Index, newNode);
                            return newNode;
                        }
                        else
                        {
                            return previousNode;
                        }
                    }
                }
            }

            // Reached when no non-slot child carries the insert-before node id.
            this.Nodes.Add(newNode);
            return newNode;
        }

        /// <summary>
        /// Picks the tree icon from the type string, collects the slots that DisplaySlots later
        /// turns into child nodes, and records the base and selected icons. Item structures,
        /// clusters and sections take only entries whose runtime type is exactly SLOT, while
        /// compositions copy every content slot. A section with no slots and an unbounded item
        /// cardinality, and a composition with no content slots, get a default CONTENT_ITEM slot.
        /// For Locatable nodes this must run after _ehr_object is set.
        /// </summary>
        private void SetImageIndexAndSlots()
        {
            // The strings matched here are the lowercased full type names, or the fixed strings
            // for other kinds, from EhrTypeAsString. Unknown types get image 0.
            switch (EhrTypeAsString())
            {
                case "ehrclasses.pelteto.observation":
                    ImageIndex = 20;
                    break;
                case "ehrclasses.pelteto.action":
                    ImageIndex = 17;
                    // An action description held as a structure slot becomes one of this node's
                    // slots. If it has no name it gets a localised lowercase "description" name,
                    // which changes the archetype object.
                    if (((ACTION)_ehr_object).Description != null)
                    {
                        if (((object)((ACTION)_ehr_object).Description).GetType().ToString().ToLowerInvariant() == "ehrclasses.pelteto.data_structures.structureslot")
                        {
                            if (((EHR_OBJECT)((ACTION)_ehr_object).Description).Name == null) ((EHR_OBJECT)((ACTION)_ehr_object).Description).Name = new EhrClasses.pelteTo.Data_types.DV_TEXT(InternationalisationText.Description.ToLower());
                            _slots.Add(((ACTION)_ehr_object).Description);
                        }
                    }
                    break;
                case "ehrclasses.pelteto.evaluation":
                    ImageIndex = 18;
                    break;
                case "ehrclasses.pelteto.admin_entry":
                    ImageIndex = 82;
                    _selected_offset = 0;
                    break;
                case "ehrclasses.pelteto.instruction":
                    ImageIndex = 19;
                    break;
                case "ehrclasses.pelteto.data_structures.history":
                    ImageIndex = 23;
                    break;
                case "ehrclasses.pelteto.data_structures.point_event":
                    ImageIndex = 14;
                    break;
                case "ehrclasses.pelteto.data_structures.interval_event":
                    ImageIndex = 15;
                    break;
                case "ehrclasses.pelteto.activity":
                    ImageIndex = 25;
                    if (((object)((ACTIVITY)_ehr_object).Description).GetType().ToString().ToLowerInvariant() == "ehrclasses.pelteto.data_structures.structureslot")
                    {
                        if (((EHR_OBJECT)((ACTIVITY)_ehr_object).Description).Name == null) ((EHR_OBJECT)((ACTIVITY)_ehr_object).Description).Name = new EhrClasses.pelteTo.Data_types.DV_TEXT("Activity");
                        _slots.Add(((ACTIVITY)_ehr_object).Description);
                    }
                    break;
                case "ehrclasses.pelteto.data_structures.item_tree":
                case "ehrclasses.pelteto.data_structures.item_list":
                case "ehrclasses.pelteto.data_structures.item_single":
                case "ehrclasses.pelteto.data_structures.item_table":
                    ITEM_STRUCTURE itemOwner = (ITEM_STRUCTURE)_ehr_object;

                    foreach (object item in itemOwner.Items.Slots)
                    {
                        if (item.GetType() == typeof(SLOT))
                        {
                            _slots.Add(item);
                        }
                    }
                    ImageIndex = 22;
                    break;
                case "ehrclasses.element":
                    // Elements take the icon of their data constraint type. The identifier (84)
                    // and parsable (88) icons use a selected offset of 1, so a selected identifier
                    // shows 85 rather than 111.
                    ImageIndex = ImageIndexForConstraint(((EhrClasses.ELEMENT)_ehr_object).DataValue.DataConstraint);
                    if (ImageIndex == 84 | ImageIndex == 88)
                    {
                        _selected_offset = 1;
                    }

                    break;
                case "ehrclasses.cluster":
                    CLUSTER clu = (CLUSTER)_ehr_object;
                    foreach (object item in clu.Items.Slots)
                    {
                        if (item.GetType() == typeof(SLOT))
                        {
                            _slots.Add(item);
                        }
                    }
                    ImageIndex = 2;
                    break;
                case "ehrclasses.pelteto.data_structures.structureslot":
                case "ehrclasses.slot":
                    ImageIndex = 16;
                    break;
                case "ehrclasses.section":
                    ImageIndex = 21;
                    SECTION sec = (SECTION)_ehr_object;
                    foreach (object item in sec.Items.Slots)
                    {
                        if (item.GetType() == typeof(SLOT))
                        {
                            _slots.Add(item);
                        }
                    }

                    // The default slot is added only when the section declares no slot and its
                    // item cardinality has no upper bound.
                    if (_slots.Count == 0 & !(sec.Items.Cardinality).HasMaxVal)
                    {
                        _slots.Add(new EhrClasses.SLOT(CONSTRAINT_SLOT.SlotClasses.CONTENT_ITEM));
                    }

                    break;
                case "ehrclasses.composition":
                    ImageIndex = 24;
                    COMPOSITION comp = (COMPOSITION)_ehr_object;
                    for (int i = 0; i < comp.Content.Slots.Count; i++)
                    {
                        _slots.Add(comp.Content.Slots[i]);
                    }
                    if (comp.Content.Slots.Count == 0)
                    {
                        _slots.Add(new EhrClasses.SLOT(CONSTRAINT_SLOT.SlotClasses.CONTENT_ITEM));
                    }
                    break;
                case "ehrclasses.pelteto.event_context":
                    ImageIndex = 26;
                    break;
                case "template_metadata":
                    ImageIndex = 81;
                    _selected_offset = 0;
                    break;
                case "instruction.timing":
                    ImageIndex = 83;
                    _selected_offset = 0;
                    break;

                default:
                    ImageIndex = 0;
                    break;
            }

            // Saved before later changes to ImageIndex, such as the event-type setter switching
            // between the point and interval icons.
            _base_image_index = ImageIndex;

            // Worked example: a quantity element gets image 9 and, with the default offset of 27,
            // selected image 36.
            SelectedImageIndex = ImageIndex + _selected_offset;
        }


        /// <summary>
        /// Maps a data constraint type to an element icon index. Text and coded text share icon 11,
        /// Multiple uses 1, and Any or any type not listed uses 0.
        /// </summary>
        public static int ImageIndexForConstraint(CONSTRAINT constraint)
        {
            switch (constraint.DataConstraintType)
            {
                case CONSTRAINT.ConstraintType.Quantity:
                    return 9;

                case CONSTRAINT.ConstraintType.Boolean:
                    return 12;

                case CONSTRAINT.ConstraintType.Any:
                    return 0;

                case CONSTRAINT.ConstraintType.Date_Time:
                    return 4;

                case CONSTRAINT.ConstraintType.Interval:
                    return 6;

                case CONSTRAINT.ConstraintType.Duration:
                    return 5;

                case CONSTRAINT.ConstraintType.Ordinal:
                    return 8;

                case CONSTRAINT.ConstraintType.MultiMedia:
                    return 7;

                case CONSTRAINT.ConstraintType.Proportion:
                    return 10;

                case CONSTRAINT.ConstraintType.Count:
                    return 3;

                case CONSTRAINT.ConstraintType.Text:
                    return 11;

                case CONSTRAINT.ConstraintType.Coded_text:
                    return 11;

                case CONSTRAINT.ConstraintType.URI:
                    return 13;

                case CONSTRAINT.ConstraintType.Identifier:
                    return 84;

                case CONSTRAINT.ConstraintType.Parsable:
                    return 88;

                case CONSTRAINT.ConstraintType.Multiple:
                    return 1;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Setting this to true makes Updated return true for any node that has an archetype
        /// object.
        /// </summary>
        public bool HideOnForm
        {
            get { return _hideOnForm; }
            set { _hideOnForm = value; }
        }

        /// <summary>
        /// Returns the template value with a concrete type. For a multiple-type element with one
        /// type selected, it returns a value of that type: the cache when the type still matches,
        /// otherwise a new value with a default constraint. With several types selected it returns
        /// the wrapper itself. For a single-type element, the clone made by EhrObject is cached on
        /// first read and returned from then on. After ResetTemplateDataValue it returns null.
        /// </summary>
        public DATA_VALUE TemplateDataValueTyped
        {
            get
            {
                if (_templateDataValue == null) return null;
                
                // Both tests are evaluated. Either an exact DATA_VALUE or a CONSTRAINT_MULTIPLE
                // marks the multiple-type case.
                if (_templateDataValue.GetType() == typeof(DATA_VALUE) | _templateDataValue.DataConstraint is CONSTRAINT_MULTIPLE)
                {
                    // On its first read, TemplateAllowedTypes assigns an empty list and then reads
                    // this property again. That nested read sees no single type and returns the
                    // wrapper, whose multiple constraint then fills the list before this outer
                    // read continues.
                    if (SingleDataType())
                    {
                        // The wrapper's own constraint type is only the fallback; the first
                        // Checked entry in TemplateAllowedTypes wins. With one offered type and
                        // none checked, the fallback stays.
                        CONSTRAINT.ConstraintType dataType = _templateDataValue.DataConstraint.DataConstraintType;

                        foreach (ListValueItem valueItem in TemplateAllowedTypes)
                        {
                            if (valueItem.StateOfValue == ListValueItem.ValueState.Checked)
                            {
                                dataType = ((ConstraintTypeWithDescription)(valueItem.Value)).ConstraintType;
                                break;
                            }
                        }

                        // The cached value is kept while the chosen type is unchanged, so template
                        // edits last across reads. Selecting a different type discards them.
                        if ((typedDataValue != null) && (typedDataValue.DataConstraint.DataConstraintType == dataType))
                        {
                            return typedDataValue;
                        }
                        else
                        {
                            // Types without a case here, such as Interval, leave typedDataValue as
                            // it was, which may be null or a value of another type.
                            switch (dataType)
                            {
                                case CONSTRAINT.ConstraintType.Boolean:
                                    typedDataValue = new DV_BOOLEAN(new CONSTRAINT_BOOLEAN());
                                    break;
                                case CONSTRAINT.ConstraintType.Coded_text:
                                    // For coded text, the archetype's own CONSTRAINT_TEXT is taken
                                    // from the multiple constraint's allowed values, so its code
                                    // list carries over. If there is none, an External text
                                    // constraint is used.
                                    CONSTRAINT_MULTIPLE dataConstraint = _templateDataValue.DataConstraint as CONSTRAINT_MULTIPLE;
                                    CONSTRAINT_TEXT constraint = null;
                                    if (dataConstraint != null)
                                    {
                                        foreach(DATA_VALUE aValue in dataConstraint.AllowedDataValues())
                                        {
                                            if (aValue.DataConstraint.DataConstraintType == dataType)
                                            {
                                                constraint = aValue.DataConstraint as CONSTRAINT_TEXT;
                                                break;
                                            }
                                        }
                    
                                    }

                                    if (constraint != null)
                                    {
                                        typedDataValue = new DV_CODED_TEXT(constraint);
                                    }
                                    else
                                    {
                                        typedDataValue = new DV_CODED_TEXT(new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.External));
                                    }
                                    break;
                                case CONSTRAINT.ConstraintType.Count:
                                    typedDataValue = new DV_COUNT(new CONSTRAINT_COUNT());
                                    break;
                                case CONSTRAINT.ConstraintType.Date_Time:
                                    typedDataValue = new DV_DATE_TIME(new CONSTRAINT_DATE_TIME());
                                    break;
                                case CONSTRAINT.ConstraintType.Duration:
                                    typedDataValue = new DV_DURATION(new CONSTRAINT_DURATION());
                                    break;
                                case CONSTRAINT.ConstraintType.Identifier:
                                    typedDataValue = new DV_IDENTIFIER(new CONSTRAINT_IDENTIFIER());
                                    break;
                                case CONSTRAINT.ConstraintType.MultiMedia:
                                    typedDataValue = new DV_MULTIMEDIA(new CONSTRAINT_MULTIMEDIA());
                                    break;
                                case CONSTRAINT.ConstraintType.Ordinal:
                                    typedDataValue = new DV_ORDINAL(new CONSTRAINT_ORDINAL());
                                    break;
                                case CONSTRAINT.ConstraintType.Proportion:
                                    typedDataValue = new DV_PROPORTION(new CONSTRAINT_PROPORTION());
                                    break;
                                case CONSTRAINT.ConstraintType.Quantity:
                                    typedDataValue = new DV_QUANTITY(new CONSTRAINT_QUANTITY());
                                    break;
                                case CONSTRAINT.ConstraintType.Text:
                                    typedDataValue = new DV_TEXT(new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.FreeText));
                                    break;
                                case CONSTRAINT.ConstraintType.URI:
                                    typedDataValue = new DV_URI();
                                    break;
                                case CONSTRAINT.ConstraintType.Parsable:
                                    typedDataValue = new DV_PARSABLE();
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // With several types selected, the wrapper is returned and its constraint
                        // stays CONSTRAINT_MULTIPLE.
                        typedDataValue = _templateDataValue;
                    }
                }
                else
                {
                    // A single-type clone is taken only once, so later reads return the same
                    // object until ResetTemplateDataValue.
                    if (typedDataValue == null)
                    {
                        typedDataValue = _templateDataValue;
                    }
                }
                return typedDataValue;
            }
        }

        /// <summary>
        /// Refreshes the typed template value with the current selections and returns it. Changes
        /// are made in place on the cached object from TemplateDataValueTyped, so every read
        /// rewrites it. Text values take the Checked and Added list values. Ordinals get a fresh
        /// constraint holding the selected values, and parsables their selected list. Quantities
        /// get the selected units with ranges, durations a pattern and range built from the unit
        /// list, and counts the template range. Other value types come back unchanged.
        /// </summary>
        public DATA_VALUE TemplateDataValue
        {
            get
            {
                DATA_VALUE tdv = TemplateDataValueTyped;
                // Text and coded text get their allowed values replaced by the Checked and Added
                // entries of the value list, so unchecked archetype values drop out.
                if (tdv is DV_CODED_TEXT | tdv is DV_TEXT)
                {
                    ((CONSTRAINT_TEXT)tdv.DataConstraint).AllowedValues = TemplateConstrainedListValues;
                }
                else if (tdv is DV_ORDINAL)
                {
                    ((DV_ORDINAL)tdv).DataConstraint = new CONSTRAINT_ORDINAL();
                    ((CONSTRAINT_ORDINAL)tdv.DataConstraint).AllowableValues.AddRange(TemplateConstrainedListValues);
                }
                else if (tdv is DV_PARSABLE)
                {
                    DV_PARSABLE csOb = tdv as DV_PARSABLE;
                    Check.Require(csOb != null, "parsable must not be null");
                    
                    // Unlike ordinals, the existing list is kept and refilled with the selected
                    // entries on each read of this property.
                    ArrayList selectedValues = TemplateConstrainedListValues;
                    csOb.DataConstraint.List.Clear();
                    foreach(string k in selectedValues)
                    {
                        csOb.DataConstraint.List.Add(k);
                    }
                }
                else if (tdv is DV_QUANTITY)
                {
                    // The archetype element's own quantity constraint supplies the candidate units
                    // and the physical property, and a new constraint replaces the template one on
                    // each read. Only archetype units that also appear in TemplateConstrainedUnits
                    // are emitted, so units offered from the terminology, when the archetype lists
                    // none, never reach AllowedUnits.
                    DV_QUANTITY newTdv = (DV_QUANTITY)tdv;
                    DV_QUANTITY template = (DV_QUANTITY)((ELEMENT)EhrObject).DataValue;

                    Hashtable ht = template.DataConstraint.AllowedUnits;
                    newTdv.DataConstraint = new CONSTRAINT_QUANTITY();
                    newTdv.DataConstraint.PhysicalProperty = template.DataConstraint.PhysicalProperty;
                    foreach (CONSTRAINT_QUANTITY_UNIT oct in ht.Values)
                    {
                        // The key test keeps Hashtable.Add from failing on a unit already added in
                        // this pass.
                        if (TemplateConstrainedUnits.Contains(oct.Unit) && !newTdv.DataConstraint.AllowedUnits.ContainsKey(oct.Unit))
                        {
                            CONSTRAINT_QUANTITY_UNIT cqui = new CONSTRAINT_QUANTITY_UNIT();
                            // Limits come from the first TemplateUnits entry with this unit: its
                            // template range if one is set, otherwise its archetype range, passed
                            // through the range's string form into SetLimitsFromString.
                            foreach (ListValueItem lvi in TemplateUnits)
                            {
                                NumberConstraint<double> nuc = (NumberConstraint<double>)lvi.Value;

                                if (nuc.Unit == oct.Unit)
                                {
                                    cqui.Unit = nuc.Unit;
                                    if (nuc.HasTemplateConstraint())
                                    {
                                        cqui.SetLimitsFromString((nuc.TemplateRange).ToString());
                                        break;
                                    }
                                    else
                                    {
                                        cqui.SetLimitsFromString((nuc.ArchetypeRange).ToString());
                                        break;
                                    }
                                }
                            }
                            newTdv.DataConstraint.AllowedUnits.Add(cqui.Unit, cqui);
                        }
                    }
                }
                else if (tdv is DV_DURATION)
                {
                    // The pattern is rebuilt from the Checked and Added units, and the range
                    // string from their template ranges; TemplateDurationPattern describes the
                    // forms produced.
                    DV_DURATION dur = (DV_DURATION)tdv;
                    string range;
                    dur.DataConstraint.Pattern = TemplateDurationPattern(out range);

                    if (range != string.Empty)
                    {
                        // Splitting examples: "PT2H..PT10H" gives lower "PT2H" and upper "PT10H",
                        // "<PT10H" gives only an upper bound, and ">PT2H" only a lower one. A
                        // string in any other form sets no bound.
                        int dash = range.IndexOf("..");
                        bool hasUpper = false;
                        bool hasLower = false;
                        string upper = "";
                        string lower = "";

                        if(dash > -1)
                        {
                            hasLower = true;
                            lower = range.Substring(0, dash);
                            hasUpper = true;
                            upper = range.Substring(dash + 2);
                        }
                        else if( range.StartsWith("<"))
                        {
                            hasUpper = true;
                            upper = range.Substring(1);
                        }
                        else if (range.StartsWith(">"))
                        {
                            hasLower = true;
                            lower = range.Substring(1);
                        }

                        // The range is applied when at least one present bound passes
                        // ValidRangeValue. A missing side is passed as an empty string, and both
                        // sides are marked inclusive.
                        if ((hasLower && dur.DataConstraint.ValidRangeValue(lower)) || (hasUpper && dur.DataConstraint.ValidRangeValue(upper)))
                        {
                            dur.DataConstraint.SetRange(lower, upper, true, true);
                        }
                    }
                }
                else if(tdv is DV_COUNT)
                {
                    // HasNumericRange does not build the range, so a count range is applied here
                    // only after TemplateNumericConstraint has been read once.
                    DV_COUNT dc = (DV_COUNT)tdv;
                    if (HasNumericRange())
                    {
                        NumberConstraint<int> count = (NumberConstraint<int>)TemplateNumericConstraint;
                        if (count.HasTemplateConstraint()) dc.DataConstraint.SetLimitsFromString((count.TemplateRange).ToString());
                    }
                }
                return tdv;
            }
        }

        /// <summary>
        /// Drops only the template copy. TemplateDataValueTyped then returns null until EhrObject
        /// is set again, while typedDataValue and the cached lists are kept.
        /// </summary>
        public void ResetTemplateDataValue()
        {
            _templateDataValue = null;
        }

        /// <summary>
        /// Returns the archetype value only when the object's runtime type is exactly ELEMENT;
        /// anything else, including derived types, gives null.
        /// </summary>
        public DATA_VALUE DataValue
        {
            get
            {
            if(_ehr_object != null && (typeof(ELEMENT)) == (((object)_ehr_object).GetType()))
                return ((ELEMENT)_ehr_object).DataValue;

                return null;
            }
        }

        /// <summary>
        /// Expects the owning TreeView to sit directly inside a templateDisplay; otherwise the cast
        /// fails.
        /// </summary>
        public string TemplateFileName()
        {
            return ((templateDisplay)TreeView.Parent).FileName;
        }

        #region Name constraint
        /// <summary>
        /// True only when the template itself set a non-empty name query id. The archetype's own
        /// query does not count.
        /// </summary>
        public bool NameConstraintQueryFromTemplate
        {
            get
            {
                return (_name_constraint_query_id != null && _name_constraint_query_id != string.Empty);
            }
        }

        /// <summary>
        /// A template value wins. Null or empty falls back to the query id of the archetype's name
        /// constraint, so setting null or "" reverts to the archetype.
        /// </summary>
        public string NameConstraintQueryID
        {
            get
            {
                if (_name_constraint_query_id != null && _name_constraint_query_id != string.Empty)
                {
                    return _name_constraint_query_id;
                }
                else
                {
                    if (_ehr_object.Name.DataConstraint.QueryId != null) return _ehr_object.Name.DataConstraint.QueryId;

                    return null;
                }
            }

            set
            {
                _name_constraint_query_id = value;
            }
        }

        /// <summary>
        /// Same fallback rule as NameConstraintQueryID, applied to the terminology id.
        /// </summary>
        public string NameConstraintTerminologyID
        {
            get
            {
                if (_name_constraint_terminology_id != null && _name_constraint_terminology_id != string.Empty)
                {
                    return _name_constraint_terminology_id;
                }
                else
                {
                    if (_ehr_object.Name.DataConstraint.TerminologyId != null) return _ehr_object.Name.DataConstraint.TerminologyId;
                    
                    return null;
                }
            }

            set
            {
                _name_constraint_terminology_id = value;
            }
        }

        /// <summary>
        /// Returns "en-GB" whenever the value is unset or empty. GetNameTerminologyConstraint puts
        /// the result into the name binding.
        /// </summary>
        public string NameConstraintLanguageId
        {
            get
            {
                if (string.IsNullOrEmpty(nameConstraintLanguageId))
                {
                    return "en-GB";
                }

                return nameConstraintLanguageId;
            }

            set
            {
                nameConstraintLanguageId = value;
            }
        }
        #endregion

        /// <summary>
        /// True only for an ELEMENT whose data value's runtime type is exactly DV_CODED_TEXT or
        /// DV_TEXT and which holds both a query id and a terminology id. `|` binds tighter than
        /// `&amp;&amp;`, so the two type tests are combined first and then joined to the id test.
        /// </summary>
        public bool HasDataConstraintQuery()
        {
            ELEMENT element = _ehr_object as ELEMENT;
            return element == null ? false : ((((object)(element.DataValue)).GetType() == typeof(DV_CODED_TEXT)) | ((((object)(element.DataValue)).GetType() == typeof(DV_TEXT))) && (_data_constraint_query_id != null && _data_constraint_terminology_id != null));
        }

        public bool DataConstraintQueryFromTemplate
        {
            get
            {
                return (_data_constraint_in_template);
            }
        }

        /// <summary>
        /// The getter returns only the stored id, with no fallback to the archetype.
        /// </summary>
        public string DataConstraintQueryID
        {
            get
            {
                return _data_constraint_query_id;
            }

            set
            {
                // Every branch below writes ct.TextType, so setting this requires the typed
                // template value to carry a CONSTRAINT_TEXT.
                CONSTRAINT_TEXT ct = TemplateDataValueTyped.DataConstraint as CONSTRAINT_TEXT;
                // Clearing while a query is present reverts to the query and terminology of the
                // typed constraint, or to "" and null if it has none. The query is marked as not
                // from the template, and the archetype text type is restored.
                if (value == null | value == "" && HasDataConstraintQuery())
                {
                    if (ct != null && ct.QueryId != null)
                    {
                        _data_constraint_query_id = ct.QueryId;
                        _data_constraint_terminology_id = ct.TerminologyId;
                    }
                    else
                    {
                        _data_constraint_query_id = "";
                        _data_constraint_terminology_id = null;
                    }

                    _data_constraint_in_template = false;

                    ct.TextType = archetypeTextConstraintType;
                }
                else
                {
                    // Otherwise the value is stored as given. Empty means no template query and
                    // restores the archetype text type; non-empty marks a template query and
                    // switches the text constraint to External.
                    _data_constraint_query_id = value;
                    if (value == null | value == "")
                    {
                        _data_constraint_in_template = false;

                        ct.TextType = archetypeTextConstraintType;
                    }
                    else
                    {
                        _data_constraint_in_template = true;

                        ct.TextType = CONSTRAINT_TEXT.TextConstraintType.External;
                    }
                }
            }
        }

        /// <summary>
        /// Clearing copies the terminology and query ids back from the typed constraint when it has
        /// a terminology id. When it has none, the current ids stay as they were.
        /// </summary>
        public string DataConstraintTerminologyID
        {
            get
            {
                return _data_constraint_terminology_id;
            }

            set
            {
                if (value == null | value == "")
                {
                    CONSTRAINT_TEXT ct = TemplateDataValueTyped.DataConstraint as CONSTRAINT_TEXT;
                    if (ct != null && ct.TerminologyId != null)
                    {
                        _data_constraint_terminology_id = ct.TerminologyId;
                        _data_constraint_query_id = ct.QueryId;
                    }
                }
                else
                {
                    _data_constraint_terminology_id = value;
                }
            }
        }

        /// <summary>
        /// Returns "en-GB" when unset or empty, like the name constraint language.
        /// </summary>
        public string DataConstraintLanguageId
        {
            get
            {
                if (string.IsNullOrEmpty(dataConstraintLanguageId))
                {
                    return "en-GB";
                }

                return dataConstraintLanguageId;
            }

            set
            {
                dataConstraintLanguageId = value;
            }
        }

        /// <summary>
        /// Copies the archetype occurrences into the fields behind MaxOccurs, MinOccurs and
        /// HasMaxOccurs, so UpdatedOccurrences can later compare the template values with the
        /// archetype. It also sets the node text and template name, copies a coded text's query
        /// ids, clears _data_value_updated, and makes the template copy of an element's value with
        /// a change handler attached. Cached lists, typedDataValue and _numericRange are not reset
        /// here.
        /// </summary>
        public EHR_OBJECT EhrObject
        {
            get
            {
                return _ehr_object;
            }
            set
            {
                _ehr_object = value;
                // When the archetype has no upper bound, _max_occurs keeps its previous value
                // (initially -1), which MaxOccurs reports as 1.
                _has_max_occurs = _ehr_object.Occurrences.HasMaxVal;
                if (_has_max_occurs)
                {
                    _max_occurs = _ehr_object.Occurrences.MaxVal;
                }
                _min_occurs = _ehr_object.Occurrences.MinVal;

                // A name equal to the archetype meaning leaves _name empty, meaning not renamed.
                // Any other name counts as a template name and makes Updated true.
                if (_ehr_object != null && _ehr_object.Name != null && _ehr_object.Name != null && _ehr_object.Name.Text != _ehr_object.Meaning)
                {
                    // An empty name shows the single checked name value, or "(meaning)", without
                    // setting _name.
                    if (_ehr_object.Name.Text == string.Empty)
                    {
                        SetNameText();
                    }
                    else
                    {
                        Text = _ehr_object.Name.Text;
                        _name = _ehr_object.Name.Text;
                    }
                }

                ELEMENT element = _ehr_object as ELEMENT;
                if (element != null)
                {
                    // Only an exact DV_CODED_TEXT copies the archetype query and terminology ids,
                    // and they are marked as archetype values rather than template ones.
                    if (element.DataValue.GetType() == typeof(DV_CODED_TEXT))
                    {
                        _data_constraint_query_id = ((CONSTRAINT_TEXT)element.DataValue.DataConstraint).QueryId;
                        _data_constraint_terminology_id = ((CONSTRAINT_TEXT)element.DataValue.DataConstraint).TerminologyId;
                        _data_constraint_in_template = false;
                    }

                    _data_value_updated = false;

                    DATA_VALUE dv = ((ELEMENT)_ehr_object).DataValue;

                    // A multiple-type value is wrapped rather than cloned; that plain wrapper is
                    // what TemplateDataValueTyped recognises as the multiple case.
                    if (dv.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Multiple)
                    {
                        _templateDataValue = new DATA_VALUE((CONSTRAINT_MULTIPLE)dv.DataConstraint);
                    }
                    else
                    {
                        // The clone keeps template edits away from the archetype value. The
                        // archetype's text constraint type is kept so that DataConstraintQueryID
                        // can restore it later.
                        _templateDataValue = dv.Clone();
                        if (dv.DataConstraint.GetType() == typeof(CONSTRAINT_TEXT))
                        {
                            archetypeTextConstraintType = ((CONSTRAINT_TEXT)dv.DataConstraint).TextType;
                        }
                    }

                    // Each assignment subscribes to the new template copy, so changes made through
                    // it set _data_value_updated.
                    _templateDataValue.ValueChanged += new ChangeValueEventHandler(_templateDataValue_ValueChanged);
                }
            }
        }

        /// <summary>
        /// Worked example: with exactly one Checked name value "Left", the node shows "Left"; with
        /// none or several, an element whose meaning is "Side" shows "(Side)". The &amp;&amp; stops
        /// before an empty list is indexed.
        /// </summary>
        internal void SetNameText()
        {
            if(NumberOfCheckedValues(this.TemplateNameValues) == 1 && !string.IsNullOrEmpty(TemplateNameValues[0].ToString()))
            {
                Text = CheckedItems(this.TemplateNameValues)[0].ToString();
            }
            else
            {
                Text = string.Format("({0})", _ehr_object.Meaning);
            }
        }

        /// <summary>
        /// Flags the element as changed unless the archetype element's value and the template copy
        /// are the same object.
        /// </summary>
        void _templateDataValue_ValueChanged(object sender, EventArgs e)
        {
            if (((ELEMENT)_ehr_object).DataValue != _templateDataValue)
            {
                 _data_value_updated = true;
            }
        }

        public string TemplateId
        {
            get
            {
                return _templateID;
            }

            set
            {
                _templateID = value;
            }
        }

        /// <summary>
        /// The getter returns a new iSlot array, so changing it leaves _slots alone. The setter
        /// replaces the list with a copy of the given array.
        /// </summary>
        public iSlot[] Slots
        {
            get
            {
                return (iSlot[])(_slots.ToArray(typeof(iSlot)));
            }

            set
            {
                _slots = new ArrayList(value);
            }
        }

        /// <summary>
        /// Only slot nodes can have room. The limit is the sum of the maximum occurrences of this
        /// node's slots, and a slot with no occurrences or no upper bound makes room unlimited.
        /// With slots allowing 1 and 2, there is room while fewer than 3 children exist. A slot
        /// node with no slots reports no room.
        /// </summary>
        public bool SlotsAvailable()
        {
            if (IsSlot())
            {
                int maxSlotAllowed = 0;
                foreach (iSlot aSlot in Slots)
                {
                    if (aSlot.Occurrences != null && aSlot.Occurrences.HasMaxVal)
                    {
                        maxSlotAllowed += aSlot.Occurrences.MaxVal;
                    }
                    else
                    {
                        return true;
                    }
                }

                // GetNodeCount(false) counts only the direct children.
                return (maxSlotAllowed > this.GetNodeCount(false));
            }

            return false;
        }

        /// <summary>
        /// Duplicate slots are ignored, using ArrayList.Contains to compare.
        /// </summary>
        public void AddSlot(iSlot a_slot)
        {
            if (!_slots.Contains(a_slot))
            {
                _slots.Add(a_slot);
            }
        }

        /// <summary>
        /// A Locatable node returns the lowercased full type name, for example
        /// "ehrclasses.element", so it needs a non-null object. The other kinds return fixed
        /// strings that SetImageIndexAndSlots also matches.
        /// </summary>
        public string EhrTypeAsString()
        {
            switch (_ehr_type)
            {
                case EhrType.Locatable:
                    return ((Object)_ehr_object).GetType().ToString().ToLowerInvariant();
                case EhrType.Slot:
                    return "ehrclasses.slot";
                case EhrType.EventContext:
                    return "ehrclasses.pelteto.event_context";
                case EhrType.MetaData:
                    return "template_metadata";
                case EhrType.InstructionTiming:
                    return "instruction.timing";
                default:
                    return "";
            }
        }

        /// <summary>
        /// True when the template's list limit differs from the LimitToList of the archetype's
        /// parsable constraint; only parsable elements can return true.
        /// </summary>
        public bool HasLimitToList
        {
            get
            {
                bool result = false;
                ELEMENT elem = EhrObject as ELEMENT;
                if (elem != null)
                {
                    CONSTRAINT_PARSABLE cp = elem.DataValue.DataConstraint as CONSTRAINT_PARSABLE;
                    if (cp != null)
                    {
                        result = (cp.LimitToList != _limitToList);
                    }
                }

                return result;
            }
        }

        public bool HasSlot()
        {
            return (_slots.Count > 0);
        }

        public bool IsSlot()
        {
            return (_ehr_type == EhrType.Slot);
        }

        /// <summary>
        /// Matches point, interval and plain events by their lowercased type names.
        /// </summary>
        public bool IsEvent()
        {
            switch (EhrTypeAsString())
            {
                case "ehrclasses.pelteto.data_structures.point_event":
                case "ehrclasses.pelteto.data_structures.interval_event":
                case "ehrclasses.pelteto.data_structures.event":
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// True only for Locatable nodes whose object is archetyped, that is, the root of an
        /// archetype placed in the tree.
        /// </summary>
        public bool IsArchetypeRoot()
        {
            if (_ehr_type == EhrType.Locatable)
            {
                if (_ehr_object.IsArchetyped) return true;
            }

            return false;
        }

        /// <summary>
        /// A non-empty TemplateId marks the root of an embedded template, while SetChildNodesState
        /// treats any non-null TemplateId as FromTemplate.
        /// </summary>
        public bool IsTemplateRoot()
        {
            if ((TemplateId != null) && (TemplateId != ""))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A slot must allow the archetype id and the node must still have room. SlotsAvailable is
        /// false for non-slot nodes, so only slot nodes can return true.
        /// </summary>
        public bool HasSlotForArchetype(string an_archetype_id)
        {
            foreach (iSlot aSlot in _slots)
            {
                if (aSlot.AllowedArchetype(an_archetype_id) && SlotsAvailable())
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same as HasSlotForArchetype, but uses the slot's IncludedArchetype test.
        /// </summary>
        public bool HasIncludedSlotForArchetype(string an_archetype_id)
        {
            foreach (iSlot aSlot in _slots)
            {
                if (aSlot.IncludedArchetype(an_archetype_id) && SlotsAvailable())
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Path given by getSlotNode, such as "/items" or "/items[id1]"; empty for nodes that did
        /// not come from there.
        /// </summary>
        string _path = "";

        public string SlotPath
        {
            get
            {
                if (IsSlot())
                {
                    return _path;
                }

                return null;
            }
        }

        /// <summary>
        /// Reads only the first slot entry, so a slot node needs at least one. The result is empty
        /// when the node is not a slot, or that entry is not a SLOT with a node id.
        /// </summary>
        public string SlotId
        {
            get
            {
                if (IsSlot())
                {
                    SLOT s_slot = _slots[0] as SLOT;
                    if (s_slot != null && !string.IsNullOrEmpty(s_slot.NodeID))
                    {
                        return s_slot.NodeID;
                    }
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Builds the node's path by prefixing the parent's path recursively, and the root
        /// contributes nothing. A template name replaces the name predicate in this node's own
        /// segment before the parent's prefix is added, so each parent's name is handled by its own
        /// call. Nodes with neither an object nor a context, such as slots or metadata, add no
        /// segment.
        /// </summary>
        public string EhrPath()
        {
            string returnable_path = "";
            if (this.Parent != null)
            {
                if (_ehr_object != null)
                {
                    returnable_path = "/" + _ehr_object.PathPart();
                }
                else if (_context != null)
                {
                    returnable_path = "/" + _context.PathPart();
                }
            }
            else
            {
                returnable_path = "";
            }

            if (ItemName != "" && returnable_path.IndexOf("name/value") > -1)
            {

                // Worked example: the segment "/items[id1 and name/value='Old']" with ItemName
                // "New" becomes "/items[id1 and name/value='New']". The greedy pattern runs to the
                // last quote in the segment.
                Match m = Regex.Match(returnable_path, "name/value='.*'");
                if (m.Success)
                {
                    returnable_path = returnable_path.Replace(m.Value, string.Format("name/value='{0}'", ItemName));
                }
            }

            if (this.Parent != null)
            {
                returnable_path = ((TreeEhrNode)(this.Parent)).EhrPath() + returnable_path;
            }

            // Joining segments can leave "//", which is collapsed here.
            return returnable_path.Replace("//", "/");
        }

        /// <summary>
        /// An object gives its archetype path directly. A node without one, such as a slot, appends
        /// its own _path to the parent's archetype path, unless the parent is a slot or missing, in
        /// which case _path alone is returned.
        /// </summary>
        public string ArchetypePath()
        {
            if (_ehr_object != null)
            {
                return _ehr_object.ArchetypePath;
            }
            else if (((TreeEhrNode)(this.Parent)) != null && !((TreeEhrNode)(this.Parent)).IsSlot())
            {
                return ((TreeEhrNode)(this.Parent)).ArchetypePath() + _path;
            }

            return _path;
        }

        /// <summary>
        /// With useDesignPath and a non-unique object, the path is the parent's unique path plus
        /// the path prefix and node id, e.g. ".../items[id1]", so all instances share one path. A
        /// non-unique object without a parent gives "". Otherwise the object's unique path is used,
        /// and nodes without an object recurse with useDesignPath false.
        /// </summary>
        public string TemplateArchetypePath(bool useDesignPath)
        {
            if (_ehr_object != null)
            {
                if (useDesignPath && !_ehr_object.IsUnique())
                {
                    if (_ehr_object.Parent != null)
                    {
                        return string.Format("{0}/{1}[{2}]", _ehr_object.Parent.UniquePath, _ehr_object.PathPrefix, _ehr_object.NodeID);
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return _ehr_object.UniquePath;
                }
            }
            else if (((TreeEhrNode)(this.Parent)) != null && !((TreeEhrNode)(this.Parent)).IsSlot())
            {
                return ((TreeEhrNode)(this.Parent)).TemplateArchetypePath(false) + _path;
            }

            return _path;
        }

        public EhrType EhrNodeType
        {
            get
            {
                return _ehr_type;
            }
        }

        /// <summary>
        /// Starts true. TemplateListValues overwrites it with a parsable constraint's LimitToList,
        /// and a false value makes an element Updated.
        /// </summary>
        bool _limitToList = true;
        public bool LimitTextToList
        {
            get
            {
                return _limitToList;
            }
            set
            {
                _limitToList = value;
            }
        }

        /// <summary>
        /// Starts true. Turning it off makes an element Updated.
        /// </summary>
        bool _allowTerminologyLookUp = true;
        public bool AllowTerminologyLookUp
        {
            get
            {
                return _allowTerminologyLookUp;
            }

            set
            {
                _allowTerminologyLookUp = value;
            }
        }

        /// <summary>
        /// `|` binds tighter than `&amp;&amp;`, so this means a non-null condition with at least
        /// one of gender, minimum age, maximum age or archetype value set.
        /// </summary>
        public bool HasCondition()
        {
            return _condition != null && !(_condition.gender == null) | !(_condition.maximumAgeYears == null) | !(_condition.minimumAgeYears == null) | !(_condition.archetypeValue == null);
        }

        public condition Condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        /// <summary>
        /// Looks only at the cached value list without building it, so it is false before
        /// TemplateListValues has been read. An Unchecked or Added entry means the template changed
        /// the archetype list.
        /// </summary>
        public bool HasTemplateValuesChanged()
        {
            if (_listValueItems != null && (_listValueItems.Count > 0))
            {
                foreach (ListValueItem lvi in _listValueItems)
                {
                    if (lvi.StateOfValue == ListValueItem.ValueState.UnChecked || lvi.StateOfValue == ListValueItem.ValueState.Added)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Counts as a template event constraint when one of two offered event types is Unchecked,
        /// when a width or offset was set where the archetype fixes none, or when the aggregation
        /// choices were changed. Reading TemplateEventTypes and TemplateEventMathAggregations here
        /// builds them if needed.
        /// </summary>
        public bool HasTemplateEventConstraint()
        {
            if (TemplateEventTypes.Count > 1)
            {
                foreach (ListValueItem lvi in TemplateEventTypes)
                {
                    if (lvi.StateOfValue == ListValueItem.ValueState.UnChecked)
                    {
                        return true;
                    }
                }
            }

            if(!EventWidthInArchetype && templateEventWidth != null)
            {
                return true;
            }

            if(!EventOffsetInArchetype && templateEventOffset != null)
            {
                return true;
            }

            if(MathAggregateFunctionsChanged())
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same test as HasTemplateValuesChanged, applied to the name value list; false before that
        /// list is built.
        /// </summary>
        public bool HasNameValuesChanged()
        {
            if (_listNameValues != null && (_listNameValues.Count > 0))
            {
                foreach (ListValueItem lvi in _listNameValues)
                {
                    if (lvi.StateOfValue == ListValueItem.ValueState.UnChecked || lvi.StateOfValue == ListValueItem.ValueState.Added)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// DataSubjects starts empty and is filled elsewhere, so this is true only once some code
        /// has added a Checked subject.
        /// </summary>
        public bool HasTemplateDataSubjects()
        {
            if (_listSubjects != null && (_listSubjects.Count > 0))
            {
                foreach (ListValueItem lvi in _listSubjects)
                {
                    if (lvi.StateOfValue == ListValueItem.ValueState.Checked)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Requires an ELEMENT. Only an Unchecked null flavour counts as a template restriction,
        /// and an unbuilt list counts as none.
        /// </summary>
        public bool HasTemplateNullFlavours()
        {
            DesignByContract.Check.Require(EhrObject is ELEMENT);

            if (_listNullFlavours != null && (_listNullFlavours.Count > 0))
            {
                foreach (ListValueItem lvi in _listNullFlavours)
                {
                    if (lvi.StateOfValue == ListValueItem.ValueState.UnChecked)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Any text type other than FreeText means the archetype constrains the node's name.
        /// </summary>
        internal bool HasNameConstraint()
        {
            return (_ehr_object.Name.DataConstraint.TextType != CONSTRAINT_TEXT.TextConstraintType.FreeText);
        }

        /// <summary>
        /// Lists the defining codes of Unchecked name values as excluded values. Every name value
        /// must be a DV_CODED_TEXT for the cast to hold.
        /// </summary>
        internal textConstraint GetNameConstraint()
        {
            List<string> exclude = new List<string>();
            List<string> include = new List<string>();
            textConstraint result = new textConstraint();
            foreach (ListValueItem lvi in this.TemplateNameValues)
            {
                if (lvi.StateOfValue == ListValueItem.ValueState.UnChecked)
                {
                    DV_CODED_TEXT ct = (DV_CODED_TEXT)(lvi.Value);
                    exclude.Add(ct.DefiningCode.ToString());
                }
            }

            result.excludedValues = exclude.ToArray();
            return result;
        }

        /// <summary>
        /// Lists the defining codes of Unchecked null flavours as excluded values. NullFlavours is
        /// built on first use.
        /// </summary>
        internal textConstraint GetNullConstraint()
        {
            List<string> exclude = new List<string>();
            textConstraint result = new textConstraint();
            foreach (ListValueItem lvi in this.NullFlavours)
            {
                if (lvi.StateOfValue == ListValueItem.ValueState.UnChecked)
                {
                    DV_CODED_TEXT ct = (DV_CODED_TEXT)(lvi.Value);
                    exclude.Add(ct.DefiningCode.ToString());
                }
            }

            result.excludedValues = exclude.ToArray();
            return result;
        }

        /// <summary>
        /// Converts the node's event settings into an eventType, and the setter does the reverse.
        /// The type choice applies only when two event types are offered. Width and aggregations
        /// apply to interval events and offset to point events, as IsIntervalEvent decides.
        /// </summary>
        internal eventType EventConstraint
        {
            get
            {
                eventType evType = new eventType();
                // A single offered event type gives no type restriction, so allowedType stays
                // unset.
                if (TemplateEventTypes.Count > 1)
                {
                    foreach (ListValueItem lvi in TemplateEventTypes)
                    {
                        if (lvi.StateOfValue == ListValueItem.ValueState.UnChecked)
                        {
                            // An Unchecked entry with code "565" reports "PointInTime", and any
                            // other Unchecked entry reports "Interval"; the setter maps these back
                            // to the same codes.
                            if ((((DV_CODED_TEXT)lvi.Value).DefiningCode.CodeString) == "565")
                            {
                                evType.allowedType = "PointInTime";
                            }
                            else
                            {
                                evType.allowedType = "Interval";
                            }
                        }
                    }
                }

                // IsIntervalEvent decides whether the width or the offset is written. Only a value
                // set in the template, not fixed in the archetype, and actually holding a value is
                // output.
                if (IsIntervalEvent())
                {
                    if (!EventWidthInArchetype && templateEventWidth != null)
                    {
                        if (templateEventWidth.HasValue)
                        {
                            evType.widthOrOffset = templateEventWidth.IsoDuration;
                        }
                    }

                    // Aggregations are written only when some are Checked and some Unchecked.
                    if (MathAggregateFunctionsChanged())
                    {
                        List<string> _aggregations = new List<string>();
                        foreach (ListValueItem lvi in TemplateEventMathAggregations)
                        {
                            if (lvi.StateOfValue == ListValueItem.ValueState.Checked)
                            {
                                // Included aggregations are prefixed with the pelteto terminology,
                                // and the setter matches them back against the same prefixed form.
                                _aggregations.Add(string.Format("pelteto::{0}", ((DV_CODED_TEXT)lvi.Value).DefiningCode.CodeString));
                            }
                        }

                        evType.includedAggregations = _aggregations.ToArray();
                    }
                }
                else
                {
                    if (!EventOffsetInArchetype && templateEventOffset != null)
                    {
                        if (templateEventOffset.HasValue)
                        {
                            evType.widthOrOffset = templateEventOffset.IsoDuration;
                        }
                    }
                }
                return evType;
            }

            set
            {
                // The type choice is applied first, so IsIntervalEvent below already reflects it
                // when deciding whether widthOrOffset is a width or an offset.
                if (TemplateEventTypes.Count > 1)
                {
                    foreach (ListValueItem lvi in TemplateEventTypes)
                    {
                        // The comparison ignores case, so "Interval" and "interval" both uncheck
                        // the entry with code "566" and switch the icon to image 15.
                        if (string.Equals(value.allowedType, "interval", StringComparison.OrdinalIgnoreCase) && ((DV_CODED_TEXT)lvi.Value).DefiningCode.CodeString == "566")
                        {
                            lvi.StateOfValue = ListValueItem.ValueState.UnChecked;
                            ImageIndex = 15;
                            SelectedImageIndex = ImageIndex + _selected_offset;

                        }
                        else if (string.Equals(value.allowedType, "pointintime", StringComparison.OrdinalIgnoreCase) && ((DV_CODED_TEXT)lvi.Value).DefiningCode.CodeString == "565")
                        {
                            lvi.StateOfValue = ListValueItem.ValueState.UnChecked;
                        }
                    }
                }

                // Check.Require asserts the ISO duration format before the value is stored as the
                // template width or offset.
                if (value.widthOrOffset != null)
                {
                    if (IsIntervalEvent())
                    {
                        Check.Require(DV_DURATION.ValidStringFormat(value.widthOrOffset));

                        templateEventWidth = new DV_DURATION();
                        templateEventWidth.IsoDuration = value.widthOrOffset;
                    }
                    else
                    {
                        Check.Require(DV_DURATION.ValidStringFormat(value.widthOrOffset));

                        templateEventOffset = new DV_DURATION();
                        templateEventOffset.IsoDuration = value.widthOrOffset;
                    }
                }

                // Matching entries become Checked. Entries not named in the array keep their
                // current state.
                if(value.includedAggregations != null)
                {
                    foreach(ListValueItem lvi in TemplateEventMathAggregations)
                    {
                        if (Array.IndexOf<string>(value.includedAggregations, ((DV_CODED_TEXT)lvi.Value).DefiningCode.ToString()) > -1)
                        {
                            lvi.StateOfValue = ListValueItem.ValueState.Checked;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With two event types offered, this is true only when the entry with code "565" is
        /// Checked and the one with code "566" is Unchecked. With one type offered, the wrapped
        /// object's runtime type decides.
        /// </summary>
        internal bool IsIntervalEvent()
        {
            if (TemplateEventTypes.Count > 1)
            {
                bool intervalSelected = false;
                bool pointInTimeSelected = false;
                foreach (ListValueItem lvi in TemplateEventTypes)
                {
                    string codeString = ((DV_CODED_TEXT)lvi.Value).DefiningCode.CodeString;
                    if (codeString == "565")
                    {
                        if (lvi.StateOfValue == ListValueItem.ValueState.Checked)
                        {
                            pointInTimeSelected = true;
                        }
                    }
                    else if (codeString == "566")
                    {
                        if (lvi.StateOfValue == ListValueItem.ValueState.UnChecked)
                        {
                            intervalSelected = true;
                        }
                    }
                }

                return (pointInTimeSelected & intervalSelected);
            }
            else
            {
                if (this.EhrObject is INTERVAL_EVENT)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// True when at least one aggregation is Checked and at least one Unchecked. An
        /// archetype-fixed function gives a single Checked entry, and a terminology list starts all
        /// Unchecked, so neither counts as a change until the states are mixed.
        /// </summary>
        private bool MathAggregateFunctionsChanged()
        {
            bool hasUnchecked = false;
            bool hasChecked = false;
            foreach (ListValueItem lvi in TemplateEventMathAggregations)
            {
                if (lvi.StateOfValue == ListValueItem.ValueState.UnChecked)
                {
                    hasUnchecked = true;
                }
                else if (lvi.StateOfValue == ListValueItem.ValueState.Checked)
                {
                    hasChecked = true;
                }
            }

            return (hasChecked & hasUnchecked);
        }

        /// <summary>
        /// Builds a binding from the name query, terminology and language properties, each with the
        /// same fallback those properties use.
        /// </summary>
        internal textConstraint GetNameTerminologyConstraint()
        {
            textConstraint result = new textConstraint();
            binding tId = new binding();
            tId.queryName = NameConstraintQueryID;
            tId.terminologyID = NameConstraintTerminologyID;
            tId.terminologyLang = NameConstraintLanguageId;
            result.termQueryId = tId;
            return result;
        }

        /// <summary>
        /// Builds the value list if needed, then returns a new ArrayList of the values of Checked
        /// and Added entries in list order.
        /// </summary>
        public ArrayList TemplateConstrainedListValues
        {
            get
            {
                if (_listValueItems == null)
                {
                    _listValueItems = TemplateListValues;
                }

                ArrayList selectedItems = new ArrayList();
                foreach (ListValueItem lvi in _listValueItems)
                {
                    if (lvi.StateOfValue == ListValueItem.ValueState.Checked || lvi.StateOfValue == ListValueItem.ValueState.Added)
                    {
                        selectedItems.Add(lvi.Value);
                    }
                }

                return selectedItems;
            }
        }

        /// <summary>
        /// Same as TemplateConstrainedListValues, applied to the name values.
        /// </summary>
        public ArrayList TemplateConstrainedNameValues
        {
            get
            {
                if (_listNameValues == null)
                {
                    _listNameValues = TemplateNameValues;
                }

                ArrayList selectedItems = new ArrayList();
                foreach (ListValueItem lvi in _listNameValues)
                {
                    if (lvi.StateOfValue == ListValueItem.ValueState.Checked || lvi.StateOfValue == ListValueItem.ValueState.Added)
                    {
                        selectedItems.Add(lvi.Value);
                    }
                }

                return selectedItems;
            }
        }

        /// <summary>
        /// For elements with coded text, ordinal, text or parsable constraints, the list is built
        /// from the template value's constraint with every entry Checked; other nodes get an empty
        /// list. It is rebuilt whenever it is null or empty, so an empty list assigned through the
        /// setter is replaced on the next read, and constraint kinds with no values are rebuilt on
        /// every read.
        /// </summary>
        public List<ListValueItem> TemplateListValues
        {
            get
            {
                if (_listValueItems == null || _listValueItems.Count <= 0)
                {
                    _listValueItems = new List<ListValueItem>();

                    if (EhrTypeAsString() == "ehrclasses.element")
                    {
                        CONSTRAINT constraint = TemplateDataValueTyped.DataConstraint;
                        if (constraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text | constraint.DataConstraintType == CONSTRAINT.ConstraintType.Ordinal
                            | constraint.DataConstraintType == CONSTRAINT.ConstraintType.Text
                            | constraint.DataConstraintType == CONSTRAINT.ConstraintType.Parsable)
                        {
                            
                            switch (constraint.DataConstraintType)
                            {
                                case CONSTRAINT.ConstraintType.Coded_text:
                                    foreach (DV_CODED_TEXT aValue in ((CONSTRAINT_TEXT)constraint).AllowedValues)
                                    {
                                        ListValueItem lvi = new ListValueItem();
                                        {
                                            lvi.StateOfValue = ListValueItem.ValueState.Checked;
                                            lvi.Value = aValue;
                                            _listValueItems.Add(lvi);
                                        }
                                    }
                                    break;
                                case CONSTRAINT.ConstraintType.Ordinal:
                                    foreach (DV_ORDINAL aValue in ((CONSTRAINT_ORDINAL)constraint).AllowableValues)
                                    {
                                        ListValueItem lvi = new ListValueItem();
                                        {
                                            lvi.StateOfValue = ListValueItem.ValueState.Checked;
                                            lvi.Value = aValue;
                                            _listValueItems.Add(lvi);
                                        }
                                    }
                                    break;
                                case CONSTRAINT.ConstraintType.Parsable:
                                    CONSTRAINT_PARSABLE cp = constraint as CONSTRAINT_PARSABLE;
                                    DesignByContract.Check.Require( cp != null, "Constraint must not be null");
                                    foreach(string item in cp.List)
                                    {
                                        _listValueItems.Add(new ListValueItem(item, ListValueItem.ValueState.Checked));
                                    }
                                    // Rebuilding from a parsable constraint copies its
                                    // LimitToList, overwriting any template change made through
                                    // LimitTextToList.
                                    _limitToList = cp.LimitToList;
                                    break;
                                case CONSTRAINT.ConstraintType.Text:
                                    foreach (DV_TEXT aValue in ((CONSTRAINT_TEXT)constraint).AllowedValues)
                                    {
                                        ListValueItem lvi = new ListValueItem();
                                        {
                                            lvi.StateOfValue = ListValueItem.ValueState.Checked;
                                            lvi.Value = aValue;
                                            _listValueItems.Add(lvi);
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                }

                return _listValueItems;
            }

            set
            {
                _listValueItems = value;
            }
        }

        /// <summary>
        /// Built once from the archetype name constraint, with every entry Checked; a FreeText name
        /// gives an empty list. The foreach cast requires every allowed value to be a
        /// DV_CODED_TEXT.
        /// </summary>
        public List<ListValueItem> TemplateNameValues
        {
            get
            {
                if (_listNameValues == null)
                {
                    _listNameValues = new List<ListValueItem>();
                    CONSTRAINT_TEXT dataConstraint = this._ehr_object.Name.DataConstraint;
                    if (dataConstraint.TextType != CONSTRAINT_TEXT.TextConstraintType.FreeText)
                    {
                        foreach (DV_CODED_TEXT aValue in dataConstraint.AllowedValues)
                        {
                            ListValueItem lvi = new ListValueItem();
                            lvi.StateOfValue = ListValueItem.ValueState.Checked;
                            lvi.Value = aValue;
                            _listNameValues.Add(lvi);
                        }
                    }
                }
                return _listNameValues;
            }

            set
            {
                _listNameValues = value;
            }
        }

        /// <summary>
        /// Counts Checked entries only; Added entries are not included.
        /// </summary>
        private int NumberOfCheckedValues(List<ListValueItem> aList)
        {
            int count = 0;

            foreach (ListValueItem lvi in aList)
            {
                if (lvi.StateOfValue == ListValueItem.ValueState.Checked)
                {
                    count++;
                }
            }

            return count;
        }

        /// <summary>
        /// Returns the values of Checked entries in order, or null when none is checked.
        /// </summary>
        private object[] CheckedItems(List<ListValueItem> aList)
        {
            int i = 0;
            int checkedNum = NumberOfCheckedValues(aList);
            if (checkedNum > 0)
            {
                object[] objArray = ((object[])(Array.CreateInstance(typeof(object), checkedNum)));

                foreach (ListValueItem lvi in aList)
                {
                    if (lvi.StateOfValue == ListValueItem.ValueState.Checked)
                    {
                        objArray[i] = lvi.Value;
                        i++;
                    }
                }

                return objArray;
            }

            return null;
        }

        public List<ListValueItem> NullFlavours
        {
            get
            {
                if (_listNullFlavours == null)
                {
                    _listNullFlavours = new List<ListValueItem>();

                    ListValueItem lvi;

                    // The element's own null flavour values are used when present. Otherwise every
                    // code in the pelteTo "null flavours" group is offered with a rubric in the
                    // current UI language.
                    if(((DV_TEXT)((ELEMENT)this.EhrObject).NullFlavor).AllowedValues.Count > 0)
                    {
                        foreach(DV_CODED_TEXT ctv in ((DV_TEXT)((ELEMENT)this.EhrObject).NullFlavor).AllowedValues)
                        {
                            lvi = new ListValueItem();
                            lvi.Value = ctv;
                            _listNullFlavours.Add(lvi);
                        }
                    }
                    else
                    {
                        // Rubrics use the current culture's two-letter language. Entries built
                        // here, and those taken from the element, keep ListValueItem's default
                        // state.
                        List<CodePhrase> lcp = PelteToTerminologyAccess.CodesForGroupId("null flavours");
                        foreach (CodePhrase code in lcp)
                        { 
                            lvi = new ListValueItem();
                            string rubric = PelteToTerminologyAccess.RubricForCode(code.CodeString, CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
                            lvi.Value = new DV_CODED_TEXT(rubric, code.CodeString, code.TerminologyID.Value, "");
                            _listNullFlavours.Add(lvi);
                        }
                    }
                }

                return _listNullFlavours;
            }

            set
            {
                _listNullFlavours = value;
            }
        }

        /// <summary>
        /// Created empty on first read; nothing here fills it from the archetype.
        /// </summary>
        public List<ListValueItem> DataSubjects
        {
            get
            {
                if (_listSubjects == null)
                {
                    _listSubjects = new List<ListValueItem>();
                }
                return _listSubjects;
            }
            set
            {
                _listSubjects = value;
            }
        }

        /// <summary>
        /// True as soon as one offered data type is Unchecked, meaning the template narrowed the
        /// archetype's types.
        /// </summary>
        public bool HasAllowedTypes()
        {
            foreach (ListValueItem lvi in TemplateAllowedTypes)
            {
                if (lvi.StateOfValue == ListValueItem.ValueState.UnChecked)
                {
                    return true;
                }
            }

            return false;
        }
        
        /// <summary>
        /// A single offered type counts as single whatever its state. Otherwise exactly one entry
        /// must be Checked, and counting stops at the second. Three types with one Checked give
        /// true, two Checked give false, and a non-element node with no types gives false.
        /// </summary>
        public bool SingleDataType()
        {
            int count = 0;
            if (TemplateAllowedTypes.Count == 1)
            {
                return true;
            }
            else
            {
                foreach (ListValueItem lvi in TemplateAllowedTypes)
                {
                    if (lvi.StateOfValue == ListValueItem.ValueState.Checked)
                    {
                        count++;
                        if (count > 1)
                        {
                            break;
                        }
                    }
                }

                return (count == 1);
            }
        }

        /// <summary>
        /// Built once for elements. A multiple constraint gives one Checked entry per allowed type,
        /// reading AllowedDataValues at the same index as AllowedTypes: quantities are described by
        /// their physical property text and intervals by the type of their lower value. An Any
        /// constraint offers every constraint type except those excluded below, all Checked. Any
        /// other constraint gives a single entry with its own type and default state.
        /// </summary>
        public List<ListValueItem> TemplateAllowedTypes
        {
            get
            {
                if (_listValueTypes == null)
                {
                    _listValueTypes = new List<ListValueItem>();

                    if (EhrTypeAsString() == "ehrclasses.element")
                    {
                        // The list field is assigned before this read, so the nested call that
                        // TemplateDataValueTyped makes through SingleDataType sees an empty list
                        // instead of recursing.
                        CONSTRAINT constraint = TemplateDataValueTyped.DataConstraint;
                        if (constraint.DataConstraintType == CONSTRAINT.ConstraintType.Multiple)
                        {
                            for (int i = 0; i < ((CONSTRAINT_MULTIPLE)constraint).AllowedTypes().Length; i++)
                            {
                                CONSTRAINT.ConstraintType allowedType = ((CONSTRAINT_MULTIPLE)constraint).AllowedTypes()[i];
                                ListValueItem lvi = new ListValueItem();
                                lvi.StateOfValue = ListValueItem.ValueState.Checked;
                                ConstraintTypeWithDescription constraintItem = new ConstraintTypeWithDescription();
                                constraintItem.ConstraintType = allowedType;
                                switch (allowedType)
                                {
                                    case CONSTRAINT.ConstraintType.Quantity:
                                        CONSTRAINT_MULTIPLE cm = constraint as CONSTRAINT_MULTIPLE;
                                        DV_QUANTITY dv = cm.AllowedDataValues()[i] as DV_QUANTITY;
                                        if (dv.DataConstraint.PhysicalProperty != null)
                                        {
                                            constraintItem.Description = ((DV_TEXT)dv.DataConstraint.PhysicalProperty).Text;
                                        }
                                        break;
                                    case CONSTRAINT.ConstraintType.Interval:
                                        constraintItem.Description = ((DATA_VALUE)((iInterval)((CONSTRAINT_MULTIPLE)constraint).AllowedDataValues()[i]).LowerDvOrdered()).DataConstraint.ConstraintTypeAsString();
                                        break;
                                }
                                lvi.Value = constraintItem;
                                _listValueTypes.Add(lvi);
                            }
                        }
                        else if (constraint.DataConstraintType == CONSTRAINT.ConstraintType.Any)
                        {
                            foreach (CONSTRAINT.ConstraintType aValue in Enum.GetValues(typeof(CONSTRAINT.ConstraintType)))
                            {
                                if (aValue != CONSTRAINT.ConstraintType.Any
                                        && aValue != CONSTRAINT.ConstraintType.Slot
                                        && aValue != CONSTRAINT.ConstraintType.Identifier
                                        && aValue != CONSTRAINT.ConstraintType.Multiple
                                        && aValue != CONSTRAINT.ConstraintType.CodePhrase
                                        && aValue != CONSTRAINT.ConstraintType.Parsable
                                        && aValue != CONSTRAINT.ConstraintType.QuantityUnit
                                        && aValue != CONSTRAINT.ConstraintType.Real
                                        && aValue != CONSTRAINT.ConstraintType.State
                                        && aValue != CONSTRAINT.ConstraintType.Any)
                                {
                                    ListValueItem lvi = new ListValueItem();
                                    lvi.StateOfValue = ListValueItem.ValueState.Checked;
                                    ConstraintTypeWithDescription constraintItem = new ConstraintTypeWithDescription();
                                    constraintItem.ConstraintType = aValue;
                                    lvi.Value = constraintItem;
                                    _listValueTypes.Add(lvi);
                                }
                            }
                        }
                        else
                        {
                            ListValueItem lvi = new ListValueItem();
                            ConstraintTypeWithDescription constraintItem = new ConstraintTypeWithDescription();
                            constraintItem.ConstraintType = constraint.DataConstraintType;
                            lvi.Value = constraintItem;
                            _listValueTypes.Add(lvi);
                        }
                    }
                }

                return _listValueTypes;
            }

            set
            {
                _listValueTypes = value;
            }
        }

        /// <summary>
        /// True while the units come from the archetype's explicit unit list, where all start
        /// Checked and unchecking restricts. It becomes false when the units are offered from the
        /// terminology, where all start Unchecked and checking selects.
        /// </summary>
        bool _unitsExclusive = true;
        public bool ExclusiveUnits
        {
            get
            {
                return (_unitsExclusive);
            }
        }

        /// <summary>
        /// In exclusive mode, an Unchecked unit or a Checked unit with a template range is a
        /// change; in non-exclusive mode, any Checked unit is; an Added unit always is. For
        /// example, archetype units "mm" and "cm", both Checked, become a change once "cm" is
        /// Unchecked. An unbuilt unit list counts as unchanged.
        /// </summary>
        public bool HasTemplateUnitsChanged()
        {
            if (_listUnits != null && (_listUnits.Count > 0))
            {
                foreach (ListValueItem lvi in _listUnits)
                {
                    bool selectionChanged = (_unitsExclusive & (lvi.StateOfValue == ListValueItem.ValueState.UnChecked)) | ((!_unitsExclusive) & (lvi.StateOfValue == ListValueItem.ValueState.Checked));
                    if (selectionChanged || lvi.StateOfValue == ListValueItem.ValueState.Added)
                    {
                        return true;
                    }
                    else if (_unitsExclusive & (lvi.StateOfValue == ListValueItem.ValueState.Checked))
                    {
                        if(((AbstractNumericConstraint)(lvi.Value)).HasTemplateConstraint())
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// True when exactly one unit is offered, or when several are offered and exactly one is
        /// Checked or Added; the scan stops at the second selected unit. No units give false.
        /// </summary>
        public bool SingleAllowedUnit()
        {
            if (TemplateUnits.Count == 1)
            {
                return true;
            }
            else if (TemplateUnits.Count > 1)
            {
                int count = 0;
                foreach (ListValueItem lvi in TemplateUnits)
                {
                    if (lvi.StateOfValue == ListValueItem.ValueState.Added | lvi.StateOfValue == ListValueItem.ValueState.Checked)
                    {
                        count++;
                    }

                    if (count > 1)
                    {
                        return false;
                    }
                }
                return (count == 1);
            }

            return false;
        }

        /// <summary>
        /// Builds the unit list if needed and returns the unit strings of Checked and Added
        /// entries. Every entry must be a NumberConstraint&lt;double&gt;.
        /// </summary>
        public ArrayList TemplateConstrainedUnits
        {
            get
            {
                if (_listUnits == null)
                {
                    _listUnits = TemplateUnits;
                }

                ArrayList selectedItems = new ArrayList();
                foreach (ListValueItem lvi in _listUnits)
                {
                    if (lvi.StateOfValue == ListValueItem.ValueState.Checked | lvi.StateOfValue == ListValueItem.ValueState.Added)
                    {
                        selectedItems.Add(((NumberConstraint<double>)lvi.Value).Unit);
                    }
                }

                return selectedItems;
            }
        }

        /// <summary>
        /// Builds an ISO 8601 duration pattern and a range string from the Checked and Added units,
        /// in list order. The pattern starts with "P" and gets "T" before the first hours, minutes
        /// or seconds unit, and each unit adds its standard character. A unit with a template range
        /// adds a bound: with H for hours and a range of 2 to 10 this is "PT2H..PT10H"; an
        /// upper-only range gives "&lt;PT10H" and a lower-only one "&gt;PT2H". Ranges for several
        /// units are appended one after another.
        /// </summary>
        public string TemplateDurationPattern(out string range)
        {
            StringBuilder sb = new StringBuilder("P");
            bool hadTime = false;
            StringBuilder constraints = new StringBuilder();

            foreach (ListValueItem lvi in TemplateUnits)
            {
                if (lvi.StateOfValue == ListValueItem.ValueState.Checked | lvi.StateOfValue == ListValueItem.ValueState.Added)
                {
                    string unitCharacter = String.Empty;
                    NumberConstraint<double> nc = (NumberConstraint<double>)(lvi.Value);
                    // Unit names are compared with the localised names in
                    // InternationalisationText, so this works on the names the unit list holds,
                    // not on ISO letters.
                    if ((nc.Unit == InternationalisationText.Hours | nc.Unit == InternationalisationText.Minutes | nc.Unit == InternationalisationText.Seconds) && !hadTime)
                    {
                        hadTime = true;
                        sb.Append("T");
                    }

                    unitCharacter = InternationalisationUnits.GetStandardDurationCharacter(nc.Unit);
                    if (nc.HasTemplateConstraint() && nc.HasUnit())
                    {
                        string timeDesignator = string.Empty;
                        if (hadTime)
                        {
                            timeDesignator = "T";
                        }

                        if (nc.TemplateRange.HasLower)
                        {
                            if (nc.TemplateRange.HasUpper)
                            {
                                constraints.AppendFormat("P{0}{1}{2}..", timeDesignator, nc.TemplateRange.Lower,  unitCharacter);
                                constraints.AppendFormat("P{0}{1}{2}", timeDesignator , nc.TemplateRange.Upper , unitCharacter);
                            }
                            else
                            {
                                constraints.AppendFormat(">P{0}{1}{2}", timeDesignator, nc.TemplateRange.Lower, unitCharacter);
                            }
                        }
                        else if (nc.TemplateRange.HasUpper)
                        {
                            constraints.AppendFormat("<P{0}{1}{2}", timeDesignator, nc.TemplateRange.Upper, unitCharacter);
                        }
                    }

                    // The unit character is appended whether or not the unit has a range.
                    sb.Append(unitCharacter);
                }
            }

            range = constraints.ToString();
            return sb.ToString();
        }

        /// <summary>
        /// Built once for elements. A quantity or duration constraint gives one entry per unit. For
        /// an interval, the upper constraint supplies the units and both of its bounds, and the
        /// lower constraint then replaces the lower bounds; with no usable lower side, the lower
        /// bounds are cleared. A lower-only interval takes its units from the lower side and clears
        /// the upper bounds. Other constraint types give an empty list.
        /// </summary>
        public List<ListValueItem> TemplateUnits
        {
            get
            {
                if (_listUnits == null)
                {
                    _listUnits = new List<ListValueItem>();

                    if (EhrTypeAsString() == "ehrclasses.element")
                    {
                        CONSTRAINT constraint = TemplateDataValueTyped.DataConstraint;
                        if (constraint.DataConstraintType == CONSTRAINT.ConstraintType.Interval)
                        {
                            CONSTRAINT_INTERVAL ci = (CONSTRAINT_INTERVAL)constraint;
                            if (ci.Upper != null)
                            {
                                if (AddQuantityOrDurationConstraint(ci.Upper) && ci.Lower != null)
                                {
                                    this.AddLowerQuantityOrDurationConstraint(ci.Lower);
                                }
                                else
                                {
                                    // Reached when the upper side is neither a quantity nor a
                                    // duration, or there is no lower side. The lower bounds picked
                                    // up from the upper constraint are then dropped.
                                    RemoveConstraint(true);
                                }
                            }
                            else if (ci.Lower != null)
                            {
                                AddQuantityOrDurationConstraint(ci.Lower);
                                RemoveConstraint(false);
                            }
                        }
                        else
                        {
                            AddQuantityOrDurationConstraint(constraint);
                        }
                    }
                }
                else
                {
                    return _listUnits;
                }

                return _listUnits;
            }

            set
            {
                _listUnits = value;
            }
        }

        /// <summary>
        /// A point event offers the entry with code "566" and, when IntervalSubAllowed, also the
        /// one with code "565". Every other node, interval events included, gets only the "565"
        /// entry, because intervalAllowed starts true. Two event types are therefore offered only
        /// for point events that allow intervals, which is what the Count &gt; 1 tests elsewhere
        /// check for. Entries keep ListValueItem's default state.
        /// </summary>
        public List<ListValueItem> TemplateEventTypes
        {
            get
            {
                if (_eventTypes == null)
                {
                    _eventTypes = new List<ListValueItem>();
                    bool intervalAllowed = true;
                    ListValueItem eventType;

                    string typeName = EhrTypeAsString();
                    switch (typeName)
                    {
                        case "ehrclasses.pelteto.data_structures.point_event":
                            eventType = new ListValueItem();
                            string rubric = PelteToTerminologyAccess.RubricForCode("566", CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
                            eventType.Value = new DV_CODED_TEXT(rubric, "566", PelteToTerminologyAccess.Id, "");
                            _eventTypes.Add(eventType);
                            intervalAllowed = ((POINT_EVENT)EhrObject).IntervalSubAllowed;
                            break;
                        default:
                            break;
                    }

                    if (intervalAllowed | typeName == "ehrclasses.pelteto.data_structures.interval_event")
                    {
                        eventType = new ListValueItem();
                        string rubric = PelteToTerminologyAccess.RubricForCode("565", CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
                        eventType.Value = new DV_CODED_TEXT(rubric, "565", PelteToTerminologyAccess.Id, "");
                        _eventTypes.Add(eventType);
                    }
                }

                return _eventTypes;
            }
            // Replacing the list switches the icon between the interval (15) and point (14) event
            // images used in SetImageIndexAndSlots, according to IsIntervalEvent on the new list.
            set
            {
                _eventTypes = value;
                if (IsIntervalEvent())
                {
                    ImageIndex = 15;
                    SelectedImageIndex = ImageIndex + _selected_offset;

                }
                else
                {
                    ImageIndex = 14;
                    SelectedImageIndex = ImageIndex + _selected_offset;
                }
            }
        }

        public List<ListValueItem> TemplateEventMathAggregations
        {
            get
            {
                if (_eventMathAggregations == null)
                {
                    _eventMathAggregations = new List<ListValueItem>();

                    INTERVAL_EVENT ie = EhrObject as INTERVAL_EVENT;
                    // A math function fixed in the archetype is the only choice and is checked.
                    // Otherwise every pelteTo "event math function" code is offered unchecked.
                    if (ie != null && ie.MathFunction != null && !ie.MathFunction.isNull())
                    {
                        ListValueItem newVi = new ListValueItem();
                        newVi.Value = ((INTERVAL_EVENT)EhrObject).MathFunction;
                        newVi.StateOfValue = ListValueItem.ValueState.Checked;
                        _eventMathAggregations.Add(newVi);
                        return _eventMathAggregations;
                    }

                    List<CodePhrase> mathCodes = PelteToTerminologyAccess.CodesForGroupId("event math function");
                    foreach (CodePhrase code in mathCodes)
                    {
                        ListValueItem lvi = new ListValueItem();
                        string rubric = PelteToTerminologyAccess.RubricForCode(code.CodeString, CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
                        lvi.Value = new DV_CODED_TEXT(rubric, code.CodeString, code.TerminologyID.Value, "");
                        lvi.StateOfValue = ListValueItem.ValueState.UnChecked;
                        _eventMathAggregations.Add(lvi);
                    }
                }

                return _eventMathAggregations;
            }
            set
            {
                _eventMathAggregations = value;
            }
        }

        /// <summary>
        /// True only for point events whose archetype fixes an offset.
        /// </summary>
        public bool EventOffsetInArchetype
        {
            get
            {
                POINT_EVENT pe = EhrObject as POINT_EVENT;
                return !(pe == null) && pe.HasFixedOffset();
            }
        }

        /// <summary>
        /// A fixed archetype offset wins. The setter still stores a template value, which the
        /// getter then ignores.
        /// </summary>
        public DV_DURATION TemplateEventOffset
        {
            get
            {
                if (EventOffsetInArchetype)
                {
                    return ((POINT_EVENT)EhrObject).Offset;
                }
                else
                {
                    return templateEventOffset;
                }
            }
            set 
            {
                templateEventOffset = value;
            }
        }

        /// <summary>
        /// True only for interval events whose archetype gives a width that holds a value.
        /// </summary>
        public bool EventWidthInArchetype
        {
            get 
            {
                INTERVAL_EVENT ie = EhrObject as INTERVAL_EVENT;
                return !(ie == null) && ie.Width != null && ie.Width.HasValue;
            }
        }

        /// <summary>
        /// Same rule as TemplateEventOffset: a fixed archetype width hides the template one.
        /// </summary>
        public DV_DURATION TemplateEventWidth
        {
            get
            {
                if (EventWidthInArchetype)
                {
                    return ((INTERVAL_EVENT)EhrObject).Width;
                }
                else
                {
                    return templateEventWidth;
                }
            }
            set
            {
                templateEventWidth = value;
            }
        }

        /// <summary>
        /// Fills the unit list from a quantity or duration constraint and reports whether the type
        /// was one of those two; other types leave the list unchanged.
        /// </summary>
        private bool AddQuantityOrDurationConstraint(CONSTRAINT c)
        {
            switch (c.DataConstraintType)
            {
                case CONSTRAINT.ConstraintType.Quantity:
                    AddQuantityConstraints((CONSTRAINT_QUANTITY)c);
                    return true;
                case CONSTRAINT.ConstraintType.Duration:
                    AddDurationConstraints((CONSTRAINT_DURATION)c);
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Applies only the lower bounds of a quantity or duration constraint to units already in
        /// the list; other types do nothing.
        /// </summary>
        private void AddLowerQuantityOrDurationConstraint(CONSTRAINT c)
        {
            switch (c.DataConstraintType)
            {
                case CONSTRAINT.ConstraintType.Quantity:
                    AddLowerQuantityConstraint((CONSTRAINT_QUANTITY)c);
                    break;
                case CONSTRAINT.ConstraintType.Duration:
                    AddLowerDurationConstraint((CONSTRAINT_DURATION)c);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each archetype unit becomes a Checked NumberConstraint&lt;double&gt; with its bounds,
        /// inclusivity and precision copied, and the list stays exclusive. With no units, the list
        /// is filled with Unchecked entries from the terminology and becomes non-exclusive: the
        /// units of the physical property when one is given with a code other than "118" or "0",
        /// otherwise every unit in the units table. A failed lookup, or any exception while
        /// loading, shows an error box.
        /// </summary>
        private void AddQuantityConstraints(CONSTRAINT_QUANTITY q)
        {
            if (q.HasUnits())
            {
                foreach (string unit in q.Units())
                {
                    CONSTRAINT_QUANTITY_UNIT cqu = q.UnitConstraint(unit);
                    NumberConstraint<double> cu = new NumberConstraint<double>();
                    cu.Unit = unit;
                    cu.ArchetypeRange.HasLower = cqu.HasMinimumValue;
                    cu.ArchetypeRange.HasUpper = cqu.HasMaximumValue;
                    cu.ArchetypeRange.IncludesLower = cqu.IncludesMinimum;
                    cu.ArchetypeRange.IncludesUpper = cqu.IncludesMaximum;

                    if (cu.ArchetypeRange.HasLower)
                    {
                        cu.ArchetypeRange.Lower = cqu.MinimumValue;
                    }
                    if (cu.ArchetypeRange.HasUpper)
                    {
                        cu.ArchetypeRange.Upper = cqu.MaximumValue;
                    }
                    cu.ArchetypePrecision = cqu.Precision;

                    ListValueItem lvi = new ListValueItem();
                    lvi.StateOfValue = ListValueItem.ValueState.Checked;
                    lvi.Value = cu;
                    _listUnits.Add(lvi);
                }
            }
            else
            {
                if (q.PhysicalProperty != null && q.PhysicalProperty.DefiningCode.CodeString != "118" && q.PhysicalProperty.DefiningCode.CodeString != "0")
                {
                    try
                    {
                        _unitsExclusive = false;

                        // DataTable.Select filters the physical property table on the property's
                        // code. The first column of the first matching row is the property id,
                        // which then selects its units.
                        DataRow[] drs = pelteToTerminologySupport.pelteToTerminology.Instance.PhysicalPropertiesTable.Select (string.Format("pelteTo = {0}", q.PhysicalProperty.DefiningCode.CodeString));
                        if(drs.Length > 0)
                        {
                            int pid = Convert.ToInt32(drs[0][0]);
                            drs = pelteToTerminologySupport.pelteToTerminology.Instance.UnitsTable.Select(string.Format("property_id = {0}", pid));
                                foreach(DataRow r in drs)
                                {
                                    NumberConstraint<double> cu = new NumberConstraint<double>();
                                    cu.Unit = r["Text"].ToString();
                                    ListValueItem lvi = new ListValueItem();
                                    lvi.StateOfValue = ListValueItem.ValueState.UnChecked;
                                    lvi.Value = cu;
                                    _listUnits.Add(lvi);
                                }
                        }
                        else
                        {
                            string msg = string.Format(InternationalisationText.NoValueMatchProperty, ((DV_TEXT)q.PhysicalProperty).Text, q.PhysicalProperty.DefiningCode.CodeString);
                            MessageBox.Show(string.Format(InternationalisationText.ErrorLoading, InternationalisationText.Terminology, msg), InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(string.Format(InternationalisationText.ErrorLoading, InternationalisationText.Terminology, ex.Message), InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    _unitsExclusive = false;

                    foreach (DataRow unitRow in pelteToTerminologySupport.pelteToTerminology.Instance.UnitsTable.Rows)
                    {
                        NumberConstraint<double> cu = new NumberConstraint<double>();
                        cu.Unit = unitRow["Text"].ToString();
                        ListValueItem lvi = new ListValueItem();
                        lvi.StateOfValue = ListValueItem.ValueState.UnChecked;
                        lvi.Value = cu;
                        _listUnits.Add(lvi);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the lower bound of each lower-side unit onto the entry with the same unit string,
        /// keeping the upper bounds taken from the upper side. When the lower constraint has no
        /// units, all lower bounds are cleared.
        /// </summary>
        private void AddLowerQuantityConstraint(CONSTRAINT_QUANTITY q)
        {
            if (q.Units().Length > 0)
            {
                foreach (string unit in q.Units())
                {
                    CONSTRAINT_QUANTITY_UNIT cqu = q.UnitConstraint(unit);
                    foreach (ListValueItem lvi in _listUnits)
                    {
                        NumberConstraint<double> cu = (NumberConstraint<double>)lvi.Value;
                        if (cu.Unit == cqu.Unit)
                        {
                            cu.ArchetypeRange.HasLower = cqu.HasMinimumValue;
                            cu.ArchetypeRange.IncludesLower = cqu.IncludesMinimum;
                            if (cu.ArchetypeRange.HasLower)
                            {
                                cu.ArchetypeRange.Lower = cqu.MinimumValue;
                            }
                        }
                    }
                }
            }
            else
            {
                RemoveConstraint(true);
            }
        }

        /// <summary>
        /// Adds one Checked entry per allowed period unit and then one per allowed time unit, each
        /// named with its localised unit name. When the constraint has a range, the unit letter is
        /// the last character of the maximum, or of the minimum when there is no maximum, so
        /// "PT10H" gives "H". Only the unit whose raw code equals that letter gets archetype
        /// bounds, parsed by TryParseDurationBound.
        /// </summary>
        private void AddDurationConstraints(CONSTRAINT_DURATION dc)
        {
            // Replaced by the bound's last character only when the constraint has a range.
            string constraintUnit = "zz";
            if (dc.HasRangeConstraint())
            {
                if (dc.HasMaximum())
                {
                    int length = dc.Maximum.Length;
                    constraintUnit = dc.Maximum.Substring(length - 1);
                }
                else
                {
                    int length = dc.Minimum.Length;
                    constraintUnit = dc.Minimum.Substring(length - 1);
                }
            }

            foreach (string unit in dc.AllowedPeriodUnits())
            {
                ListValueItem lvi = new ListValueItem();
                lvi.StateOfValue = ListValueItem.ValueState.Checked;
                NumberConstraint<double> ct = new NumberConstraint<double>();
                ct.Unit = InternationalisationUnits.GetInternationalPeriodDurationUnit(unit);
                
                if (unit == constraintUnit)
                {
                    double number;
                    // The unit letter is dropped from the bound text before parsing, so "10H"
                    // gives 10.
                    if (dc.HasMaximum() && TryParseDurationBound(dc.Maximum, out number))
                    {
                            ct.ArchetypeRange.HasUpper = true;
                            ct.ArchetypeRange.Upper = number;
                    }

                    if (dc.HasMinimum() && TryParseDurationBound(dc.Minimum, out number))
                    {
                            ct.ArchetypeRange.HasLower = true;
                            ct.ArchetypeRange.Lower = number;
                    }
                }

                lvi.Value = ct;
                _listUnits.Add(lvi);
            }

            foreach(string unit in dc.AllowedTimeUnits())
            {
                ListValueItem lvi = new ListValueItem();
                lvi.StateOfValue = ListValueItem.ValueState.Checked;
                NumberConstraint<double> ct = new NumberConstraint<double>();
                ct.Unit = InternationalisationUnits.GetInternationalTimeDurationUnit(unit);
                
                if (unit == constraintUnit)
                {
                    double number;
                    if (dc.HasMaximum() && TryParseDurationBound(dc.Maximum, out number))
                    {
                            ct.ArchetypeRange.HasUpper = true;
                            ct.ArchetypeRange.Upper = number;
                    }

                    if (dc.HasMinimum() && TryParseDurationBound(dc.Minimum, out number))
                    {
                            ct.ArchetypeRange.HasLower = true;
                            ct.ArchetypeRange.Lower = number;
                    }
                }

                lvi.Value = ct;
                _listUnits.Add(lvi);
            }
        }

        /// <summary>
        /// Drops the trailing unit letter and any leading P and T characters, then parses with the
        /// invariant culture: "PT10H" gives 10 and "P1.5D" gives 1.5. Returns false when what
        /// remains is not a number, such as an empty string.
        /// </summary>
        private static bool TryParseDurationBound(string bound, out double number)
        {
            string digits = bound.Substring(0, bound.Length - 1).TrimStart('P', 'T');
            return double.TryParse(digits, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }

        /// <summary>
        /// Applies the lower bound from a duration interval's lower side. The minimum's last letter
        /// is turned into a localised name with the period-unit mapping and compared with entry
        /// unit names. With no range or no minimum, the lower bounds are cleared on every unit.
        /// </summary>
        private void AddLowerDurationConstraint(CONSTRAINT_DURATION dc)
        {
            string constraintUnit = "zz";
            if (dc.HasRangeConstraint() && dc.HasMinimum())
            {
                int length = dc.Minimum.Length;
                constraintUnit = InternationalisationUnits.GetInternationalPeriodDurationUnit(dc.Minimum.Substring(length - 1));
                foreach (ListValueItem lvi in _listUnits)
                {
                    NumberConstraint<double> ct = (NumberConstraint<double>)lvi.Value;
                    double number;
                    if (ct.Unit == constraintUnit)
                    {
                        if (TryParseDurationBound(dc.Minimum, out number))
                        {
                            ct.ArchetypeRange.HasLower = true;
                            ct.ArchetypeRange.Lower = number;
                        }
                    }
                    return;
                }
            }
            else
            {
                RemoveConstraint(true);
            }
        }

        /// <summary>
        /// Clears the lower or upper flag on every unit entry. The stored bound values remain but
        /// no longer count.
        /// </summary>
        private void RemoveConstraint(bool isLower)
        {
            foreach (ListValueItem lvi in _listUnits)
            {
                NumberConstraint<double> ct = (NumberConstraint<double>)lvi.Value;
                if (isLower)
                {
                    ct.ArchetypeRange.HasLower = false;
                }
                else
                {
                    ct.ArchetypeRange.HasUpper = false;
                }
            }
        }

        /// <summary>
        /// False before TemplateNumericConstraint has built the range.
        /// </summary>
        public bool HasTemplateNumericRangeChanged()
        {
            if (_numericRange != null)
            {
                return _numericRange.HasTemplateConstraint();
            }

            return false;
        }

        public bool HasNumericRange()
        {
            return !(_numericRange == null);
        }

        public AbstractNumericConstraint TemplateNumericConstraint
        {
            get
            {
                // The range is built once. AddCountConstraint always sets it, but a quantity
                // interval does not, and neither does a non-count element; the range then stays
                // null and no handler is subscribed.
                if (_numericRange == null)
                {
                    // Count constraints and count intervals produce a NumberConstraint<int>. A
                    // quantity interval adds unit entries through the unit helpers instead.
                    if (EhrTypeAsString() == "ehrclasses.element")
                    {
                        CONSTRAINT constraint = TemplateDataValueTyped.DataConstraint;
                        switch (constraint.DataConstraintType)
                        {
                            case CONSTRAINT.ConstraintType.Count:
                                AddCountConstraint((CONSTRAINT_COUNT)constraint);
                                break;
                            case CONSTRAINT.ConstraintType.Interval:
                                CONSTRAINT_INTERVAL ci = (CONSTRAINT_INTERVAL)constraint;
                                // For an interval, the upper side supplies the range and the lower
                                // side's minimum then replaces the lower bound. A lower-only
                                // interval uses the lower side alone, and an interval with neither
                                // side gets an unbounded count range.
                                switch (ci.TypeOfInterval())
                                {
                                    case CONSTRAINT.ConstraintType.Quantity:
                                        if (ci.Upper != null)
                                        {
                                            AddQuantityConstraints((CONSTRAINT_QUANTITY)ci.Upper);
                                            if (ci.Lower != null)
                                            {
                                                AddLowerQuantityConstraint((CONSTRAINT_QUANTITY)ci.Lower);
                                            }
                                        }
                                        else if (ci.Lower != null)
                                        {
                                            AddQuantityConstraints((CONSTRAINT_QUANTITY)ci.Lower);
                                        }
                                        else
                                        {
                                            AddQuantityConstraints(null);
                                        }
                                        break;
                                    case CONSTRAINT.ConstraintType.Count:
                                        if (ci.Upper != null)
                                        {
                                            AddCountConstraint((CONSTRAINT_COUNT)ci.Upper);
                                            if (ci.Lower != null)
                                            {
                                                AddLowerCountConstraint((CONSTRAINT_COUNT)ci.Lower);
                                            }
                                        }
                                        else if (ci.Lower != null)
                                        {
                                            AddCountConstraint((CONSTRAINT_COUNT)ci.Lower);
                                        }
                                        else
                                        {
                                            AddCountConstraint(null);
                                        }
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    // The handler is added only here, when the range is first built, so later
                    // edits to it mark the display dirty; a range assigned through the setter gets
                    // no handler.
                    if (_numericRange != null)
                    {
                        _numericRange.AfterUpdate += new AbstractNumericConstraint.AfterUpdateHandler(NumericRangeUpdated);
                    }
                }
                return _numericRange;
            }
            set
            {
                _numericRange = value;
            }
        }

        /// <summary>
        /// Requires the node to be in a TreeView whose parent is a templateDisplay.
        /// </summary>
        public void NumericRangeUpdated(object sender, EventArgs e)
        {
            ((templateDisplay)this.TreeView.Parent).IsDirty = true;
        }

        /// <summary>
        /// Always replaces _numericRange. Bounds and inclusivity are copied only when the count has
        /// a minimum or a maximum, so a null or unbounded count gives a range with no archetype
        /// limits.
        /// </summary>
        private void AddCountConstraint(CONSTRAINT_COUNT ct)
        {
            NumberConstraint<int> nc = new NumberConstraint<int>();
            if (ct != null)
            {
                if (ct.HasMaximumValue || ct.HasMinimumValue)
                {
                    nc.ArchetypeRange.HasLower = ct.HasMinimumValue;
                    nc.ArchetypeRange.HasUpper = ct.HasMaximumValue;
                    nc.ArchetypeRange.IncludesLower = ct.IncludesMinimum;
                    nc.ArchetypeRange.IncludesUpper = ct.IncludesMaximum;

                    if (nc.ArchetypeRange.HasLower)
                    {
                        nc.ArchetypeRange.Lower = ct.MinimumValue;
                    }
                    if (nc.ArchetypeRange.HasUpper)
                    {
                        nc.ArchetypeRange.Upper = ct.MaximumValue;
                    }
                }
            }

            _numericRange = nc;
        }

        /// <summary>
        /// Must follow AddCountConstraint, since it casts the existing _numericRange. The lower
        /// bound's inclusivity and value are copied only when the lower side has a minimum.
        /// </summary>
        private void AddLowerCountConstraint(CONSTRAINT_COUNT ct)
        {
            NumberConstraint<int> nc = (NumberConstraint<int>)_numericRange;
            nc.ArchetypeRange.HasLower = ct.HasMinimumValue;

            if (nc.ArchetypeRange.HasLower)
            {
                nc.ArchetypeRange.IncludesLower = ct.IncludesMinimum;
                nc.ArchetypeRange.Lower = ct.MinimumValue;
            }
        }

        /// <summary>
        /// True when any template setting differs from the archetype. Checks run in order and the
        /// first hit returns; nodes without an object never count. A hidden, cloned or
        /// occurrence-changed node counts for any type, and Locatable nodes also count when renamed
        /// or given a name query or condition. Elements then check values, annotations, units,
        /// ranges, list and lookup flags, value and name lists, types, a template data query and
        /// null flavours. Events return their event test and entries their subject test.
        /// </summary>
        public bool Updated
        {
            get
            {
                if (_ehr_object == null)
                {
                    return false;
                }

                if (_hideOnForm)
                {
                    return true;
                }

                if (_cloned)
                {
                    return true;
                }

                if (UpdatedOccurrences())
                {
                    return true;
                }

                if (EhrNodeType == EhrType.Locatable)
                {
                    if (_name != "")
                    {
                        return true;
                    }

                    if (NameConstraintQueryFromTemplate)
                    {
                        return true;
                    }

                    if (Condition != null)
                    {
                        return true;
                    }

                    // The short runtime type name is compared, so derived types fall to the
                    // default case.
                    switch (((object)EhrObject).GetType().Name)
                    {
                        case "ELEMENT":
                            if (_data_value_updated)
                            {
                                return true;
                            }

                            if (_value != "")
                            {
                                return true;
                            }
                            
                            if (!string.IsNullOrEmpty(_annotation))
                            {
                                return true;
                            }

                            if (HasTemplateUnitsChanged())
                            {
                                return true;
                            }

                            if (HasTemplateNumericRangeChanged())
                            {
                                return true;
                            }

                            if (!_limitToList)
                            {
                                return true;
                            }

                            if(!_allowTerminologyLookUp)
                            {
                                return true;
                            }

                            if (HasTemplateValuesChanged())
                            {
                                return true;
                            }

                            if (HasNameValuesChanged())
                            {
                                return true;
                            }

                            if (HasAllowedTypes())
                            {
                                return true;
                            }

                            if (DataConstraintQueryFromTemplate)
                            {
                                return true;
                            }

                            if(HasTemplateNullFlavours())
                            {
                                return true;
                            }
                            break;
                        case "POINT_EVENT":
                        case "INTERVAL_EVENT":
                        case "EVENT":
                            // Event nodes return the event test directly, skipping the element
                            // checks.
                            return HasTemplateEventConstraint();
                        case "OBSERVATION":
                        case "EVALUATION":
                        case "ACTION":
                        case "INSTRUCTION":
                            return HasTemplateDataSubjects();
                        default:
                            break;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Template occurrences, first copied from the archetype by EhrObject. -1 means not set and
        /// reads as 1 for the maximum and 0 for the minimum.
        /// </summary>
        bool _has_max_occurs;
        int _max_occurs = -1;
        int _min_occurs = -1;

        /// <summary>
        /// Compares the archetype object's occurrences with the template's current values. For
        /// example, an archetype 0..1 against a template maximum of 0 gives true. When neither side
        /// has an upper bound, only the minimum is compared.
        /// </summary>
        public bool UpdatedOccurrences()
        {
            Occurrences o = _ehr_object.Occurrences;
            if (o.HasMaxVal != _has_max_occurs)
            {
                return true;
            }

            if (_has_max_occurs && (o.MaxVal != _max_occurs))
            {
                return true;
            }

            if (o.MinVal != _min_occurs)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Restores the icon recorded by SetImageIndexAndSlots.
        /// </summary>
        private void setImageIndex()
        {
            if (ImageIndex != _base_image_index)
            {
                ImageIndex = _base_image_index;
            }
        }

        /// <summary>
        /// Same requirement as NumericRangeUpdated: a TreeView inside a templateDisplay.
        /// </summary>
        private void SetIsDirty()
        {
            ((templateDisplay)TreeView.Parent).IsDirty = true;
        }

        /// <summary>
        /// With no template maximum, the getter still returns the stored value, or 1 if none was
        /// stored. Callers must check HasMaxOccurs first, as BuildConstraintString does.
        /// </summary>
        public int MaxOccurs
        {
            get
            {
                if (_max_occurs == -1)
                {
                    return 1;
                }
                else
                {
                    return _max_occurs;
                }
            }

            set
            {
                // A negative value means unbounded. Children that were orphaned by an earlier max
                // of 0 are restored to this node's state.
                if (value < 0)
                {
                    // The old maximum stays in _max_occurs; only the flag records that the node is
                    // unbounded.
                    _has_max_occurs = false;

                    if (FirstNode != null && !((TreeEhrNode)(FirstNode)).Enabled)
                    {
                        this.SetChildNodesState(this.State);
                    }
                }
                else
                {
                    // Setting 0 orphans and disables the whole subtree, and can remove children
                    // (see SetChildNodesState).
                    if (value == 0)
                    {
                        this.SetChildNodesState(TreeEhrNode.NodeState.Orphan);
                    }
                    else if (_max_occurs == 0 && Nodes.Count > 0 && !((TreeEhrNode)(FirstNode)).Enabled)
                    {
                        // Moving from 0 to a positive value re-enables the children only if they
                        // are still disabled. The test reads the old _max_occurs, so it must come
                        // before the assignment.
                        this.SetChildNodesState(this.State);
                    }

                    _max_occurs = value;
                    _has_max_occurs = true;
                }
                // Every assignment marks the display dirty, even when the value is unchanged.
                SetIsDirty();
            }
        }

        /// <summary>
        /// Restores the archetype maximum through the MaxOccurs setter, so child states and the
        /// dirty flag follow; an unbounded archetype maps to -1. MinOccurs is left unchanged.
        /// </summary>
        public void ResetOccurrences()
        {
            if (EhrObject != null && EhrObject.Occurrences.HasMaxVal)
            {
                MaxOccurs = EhrObject.Occurrences.MaxVal;
                _has_max_occurs = true;
            }
            else
            {
                MaxOccurs = -1;
            }
        }

        /// <summary>
        /// A stored -1 reads as 0.
        /// </summary>
        public int MinOccurs
        {
            get
            {
                if (_min_occurs == -1)
                {
                    return 0;
                }
                else
                {
                    return _min_occurs;
                }
            }
            set
            {
                _min_occurs = value;
            }
        }

        /// <summary>
        /// Turning the flag off also resets the stored maximum, so MaxOccurs then reports 1. Unlike
        /// the MaxOccurs setter, it neither changes child states nor marks the display dirty.
        /// </summary>
        public bool HasMaxOccurs
        {
            get
            {
                return _has_max_occurs;
            }
            set
            {
                _has_max_occurs = value;
                if (!_has_max_occurs)
                {
                    _max_occurs = -1;
                }
            }
        }

        /// <summary>
        /// The template name; empty means the archetype meaning is used. Updated, EhrPath and the
        /// uniqueness checks read it.
        /// </summary>
        string _name = "";
        public string ItemName
        {
            get
            {
                return _name;
            }
        }

        /// <summary>
        /// Makes a name unique among archetype roots with the same archetype id, and a node not yet
        /// in the tree keeps its name. When not cloning, a name that no sibling holds as its
        /// template name is kept as is. Otherwise any " #n" suffix is removed and numbered
        /// candidates are tried until none matches. With roots "Notes" and "Notes #1" present, the
        /// first pass finds "Notes" and tries "Notes #1", the second finds that and tries "Notes
        /// #2", and the third finds nothing, so "Notes #2" is returned.
        /// </summary>
        public string EnsureUniqueNameForArchetypedRoot(string a_new_name, bool cloning)
        {
            if (Parent == null) //Having no parent means it hasn't been added to the tree view yet.
            {
                return a_new_name;
            }

            // Check.Require asserts that the parent is a slot and that this node is an archetype
            // root.
            DesignByContract.Check.Require(((TreeEhrNode)(Parent)).IsSlot(), "Must be a slot");
            DesignByContract.Check.Require(IsArchetypeRoot(), "Must be an archetype root");

            // When cloning, the sibling check is skipped and numbering starts at once.
            if (!cloning)
            {
                bool good_name = true;
                foreach (TreeNode aNode in Parent.Nodes)
                {
                    TreeEhrNode treeEhrNode = aNode as TreeEhrNode;

                    if (a_new_name == treeEhrNode._name)
                    {
                        if (treeEhrNode != this) // It can have the same name of itself
                        {
                            good_name = false;
                            break;
                        }
                    }
                }
                if (good_name)
                {
                    return a_new_name;
                }
            }
            // if we reached this far, the name is not unique.

			Regex reg = new Regex(" #[0-9]*$");
			// " #" followed by digits at the end is removed, so "Notes #3" restarts numbering from
			// "Notes".
			a_new_name = reg.Replace(a_new_name, "");

            string id = "";

            id = ((OBJECT_ID)(((Archetyped)EhrObject).ArchetypeID)).Value;
            string candidate_name = a_new_name;

            int count = 0;
            int initial_count = -1;
            // Each pass raises count at most once. The loop ends on the first pass that finds no
            // node holding the current candidate.
            while (initial_count != count)
            {
                initial_count = count;

                TreeEhrNode node = this.Parent as TreeEhrNode;
                // When the parent slot has its own node id, or there is no grandparent, only the
                // parent's children are searched. Otherwise the children of every slot node under
                // the grandparent are searched, so those slots share one numbering.
                bool parentIsSlot = (node.IsSlot() && !string.IsNullOrEmpty(node.SlotId));

                if (Parent.Parent != null && !parentIsSlot)
                {
                    TreeNode parentNode = Parent.Parent;
                    foreach (TreeEhrNode aNode in parentNode.Nodes)
                    {
                        if (aNode.IsSlot())
                        {
                            // Stops at the first slot whose children held a match, so one pass
                            // counts one match.
                            SetNameAndCounter(aNode.Nodes, id, candidate_name, ref count);
                            if (count != initial_count)
                            {
                                break;
                            }
                        }
                    }

                }
                else // we're at the top node, so just iterate through the top nodes
                {
                    SetNameAndCounter(Parent.Nodes, id, candidate_name, ref count);
                }

                if (initial_count != count)
                    candidate_name = string.Format("{0} #{1}", a_new_name, count.ToString());
            }

            return candidate_name;
        }

        /// <summary>
        /// Increments the counter once, on the first other Locatable, archetyped node in the
        /// collection with the given archetype id and the same text, ignoring case. Every node in
        /// the collection must be a TreeEhrNode.
        /// </summary>
        private void SetNameAndCounter(TreeNodeCollection treeCollection, string id, string newName, ref int counter)
        {
            foreach (TreeEhrNode aNode in treeCollection)
            {
                if (aNode.EhrNodeType == EhrType.Locatable && aNode.EhrObject.IsArchetyped && 
                    ((OBJECT_ID)(((Archetyped)aNode.EhrObject).ArchetypeID)).Value == id && aNode != this && aNode.Text.ToLowerInvariant() == newName.ToLowerInvariant())
                {
                    counter++;
                    break;
                }
            }
        }


        /// <summary>
        /// A non-empty annotation, or a non-empty value below, marks an element as Updated.
        /// </summary>
        private string _annotation = "";

        public string Annotation
        {
            get { return _annotation; }
            set { _annotation = value; }
        }

        private string _value = "";

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }


        /// <summary>
        /// Formats occurrences as "[min..max]", with "*" when there is no upper bound, taken from
        /// either the archetype or the template. An archetype 0..unbounded gives "[0..*]". A
        /// template minimum of 1 and maximum of 3 gives "[1..3]", and unset template values read as
        /// 0 and 1.
        /// </summary>
        public string BuildConstraintString(bool useArchetypeValues)
        {
            int min;
            int max;
            bool hasMax;
                if(useArchetypeValues)
                {
                    min= EhrObject.Occurrences.MinVal;
                    max= EhrObject.Occurrences.MaxVal;
                    hasMax = EhrObject.Occurrences.HasMaxVal;
                }
                else
                {
                min= MinOccurs;
                max= MaxOccurs;
                hasMax = HasMaxOccurs;
                }

            string minS = min.ToString();
            string maxS = "0";
            if(hasMax)
            {
                maxS = max.ToString();
            }
            else
            {
                maxS = "*";
            }
            return string.Format("[{0}..{1}]",minS, maxS);
        }

        /// <summary>
        /// Goes through the MaxOccurs setter, so the display is marked dirty and children orphaned
        /// by a maximum of 0 are re-enabled.
        /// </summary>
        public void ResetSingleOccurrence()
        {
            MaxOccurs = 1;
            _has_max_occurs = true;
        }

        /// <summary>
        /// Sets the state of every descendant and prunes the tree. Under FromTemplate, children
        /// with a template maximum of 0 are removed instead of updated. Under Normal, children with
        /// a non-null TemplateId become FromTemplate, so embedded templates stay disabled. Any
        /// child other than a slot or element that ends up with no children is removed too. That
        /// test runs after the recursive call, so a subtree emptied by it disappears. Removal waits
        /// until the loop ends, so Nodes is not changed during enumeration.
        /// </summary>
        public void SetChildNodesState(TreeEhrNode.NodeState aNodeState)
        {
            ArrayList toBeRemoved = new ArrayList();
            foreach (TreeEhrNode aNode in Nodes)
            {
                if (aNodeState == NodeState.FromTemplate && aNode.HasMaxOccurs && aNode.MaxOccurs == 0)
                {
                    toBeRemoved.Add(aNode);
                }
                else
                {
                    if (aNodeState == NodeState.Normal && aNode.TemplateId != null)
                    {
                        aNode.State = NodeState.FromTemplate;
                    }
                    else
                    {
                        aNode.State = aNodeState;
                    }

                    // The child recurses with its own resulting state, so a FromTemplate child
                    // passes FromTemplate on even when the parent was set to Normal.
                    aNode.SetChildNodesState(aNode.State);
                }

                if (aNode.Nodes.Count == 0 && !aNode.IsSlot() && aNode.EhrTypeAsString() != "ehrclasses.element")
                {
                    toBeRemoved.Add(aNode);
                }
            }
            foreach (TreeNode aNode in toBeRemoved)
            {
                aNode.Remove();
            }
        }

        /// <summary>
        /// Sets the template name on both the node and its archetype object; an empty name falls
        /// back to the meaning. Unique archetype roots get a name unique among their slot siblings,
        /// and non-unique items, sections and events get one unique in the parent's list. Other
        /// types are named "meaning #n" whatever name was given. A result equal to the meaning,
        /// ignoring case, clears the template name and restores the archetype occurrences; any
        /// other name limits the node to one occurrence if it allowed more.
        /// </summary>
        internal void SetItemName(string name, bool cloning)
        {
            string prep_name = name;

            if (String.IsNullOrEmpty(name))
            {
                prep_name = EhrObject.Meaning;
            }

            if (EhrObject.IsUnique())
            {
                if (IsArchetypeRoot())
                {
                    prep_name = EnsureUniqueNameForArchetypedRoot(prep_name, cloning);
                }
            }
            else
            {
                switch (((object)EhrObject).GetType().Name)
                {
                    case "CLUSTER":
                    case "ELEMENT":
                        EhrClasses.EhrList<ITEM> items = ((iContainer<ITEM>)EhrObject.Parent).Items;
                        if (!items.IsUniqueName(prep_name, EhrObject))
                        {
                            prep_name = items.GetUniqueName(prep_name, EhrObject);
                        }
                        break;
                    case "SECTION":
                        EhrClasses.EhrList<CONTENT_ITEM> content_items = ((iContainer<CONTENT_ITEM>)EhrObject.Parent).Items;
                        if (!content_items.IsUniqueName(prep_name, EhrObject))
                        {
                            prep_name = content_items.GetUniqueName(prep_name, EhrObject);
                        }
                        break;
                    case "POINT_EVENT":
                    case "INTERVAL_EVENT":
                        EhrList<EVENT> events = ((HISTORY)EhrObject.Parent).Events;
                        if (!events.IsUniqueName(prep_name, EhrObject))
                        {
                            prep_name = events.GetUniqueName(prep_name, EhrObject);
                        }
                        break;
                    default:
                        // Worked example: meaning "Event" and a parent holding 2 nodes with this
                        // node id give "Event #3".
                        prep_name = string.Format("{0} #{1}", EhrObject.Meaning, EhrObject.Parent.NumberOfNodesWithId(EhrObject.NodeID) + 1);
                        break;
                }
            }

            // A meaning of "Comment" and a name of "comment" count as equal, so the node is not
            // treated as renamed.
            if (_ehr_object.Meaning.Equals(prep_name, StringComparison.OrdinalIgnoreCase))
            {
                _name = "";

                ResetOccurrences();
            }
            else
            {
                _name = prep_name;
                // A renamed node that is unbounded or allows more than one occurrence is set to a
                // maximum of 1, and the display is flagged through MarkDirtyAfterTemplateLoad.
                if (!this.HasMaxOccurs || this.MaxOccurs > 1)
                {
                    MaxOccurs = 1;
                    ((templateDisplay)TreeView.Parent).MarkDirtyAfterTemplateLoad();
                }
            }

            // The name is written into the archetype object, then the node text, then the view,
            // replacing the object's previous name.
            _ehr_object.Name = new DV_TEXT(prep_name);
            Text = prep_name;
            TreeView.Refresh();
        }
    }
}
