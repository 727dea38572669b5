/*
 * Wraps one item for display in a TreeView node: an EHR object, an event context, a group of slots
 * or template metadata. It picks the node's icon from the wrapped type and, during construction,
 * gathers the slots the object declares; DisplaySlots later turns those slots into child nodes.
 * Each node keeps template-side edits beside the wrapped object: occurrences, name, value
 * criterion, annotation, allowed values, units, numeric range and query bindings. Updated reports
 * whether any of these were changed. Paths are built by walking up through parents that share the
 * node's identifier. Setting NameCriteria or Value parses operator-prefixed text into a comparison
 * expression and raises the static nameChanged or valueChanged event, which every node shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using EhrClasses;
using EhrClasses.pelteTo;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_structures.Constraints;
using TemplateTool.Internationalisation;

namespace TemplateTool.Query
{

    /// <summary>
    /// Events are raised by a QueryTreeEhrNode when it's criteria has been changed.
    /// </summary>
    public delegate void QueryNameCriteriaChangedEventHandler(TalroTor.EhrBank.QueryObjectModel.ComparableIdentifiedExpr c, string path);

    /// <summary>
    /// Events are raised by a QueryTreeEhrNode when it's criteria has been changed.
    /// </summary>
    public delegate void QueryValueCriteriaChangedEventHandler(TalroTor.EhrBank.QueryObjectModel.ComparableIdentifiedExpr c, string path);

    
    

    /// <summary>
    /// QueryTreeEhrNode holds a reference to an EHR object and is displayed in a tree view.
    /// Image indexes are used to select an icon that represents an ehr type.
    /// </summary>
    public class QueryTreeEhrNode : TreeNode
    {

        /// <summary>
        /// Static, so one subscriber hears name-criteria changes from every QueryTreeEhrNode;
        /// onNameCriteriaChanged raises it with the built expression and its '/name/value' path.
        /// </summary>
        public static event QueryNameCriteriaChangedEventHandler nameChanged;
        /// <summary>
        /// Static like nameChanged; onValueCriteriaChanged raises it either with a built comparison
        /// expression or with a null expression when the node's Value is empty.
        /// </summary>
        public static event QueryValueCriteriaChangedEventHandler valueChanged;

        /// <summary>
        /// Enabled is true only for Normal; SetChildNodesState and the MaxOccurs setter move
        /// descendant nodes between these states, for example to Orphan when the maximum is set to
        /// zero.
        /// </summary>
        public enum NodeState { Normal, FromTemplate, Orphan }

        /// <summary>
        /// Decides how EhrTypeAsString names the node: Locatable uses the runtime type of the
        /// wrapped EHR_OBJECT, while the other three kinds map to fixed strings, and that string
        /// drives icons, slot collection and value lists.
        /// </summary>
        public enum EhrType { Locatable, Slot, EventContext, MetaData }
 
        /// <summary>
        /// The wrapped object; null for slot, context and metadata nodes, while many members below
        /// cast it to ELEMENT or read its Occurrences and so need it to be set.
        /// </summary>
        private EHR_OBJECT _ehr_object;
        /// <summary>
        /// Groups nodes: EhrPath and TemplateArchetypePath only climb to a parent carrying the same
        /// identifier, and the slot nodes created by this class copy their parent's value.
        /// </summary>
        internal string Identifier {
            get
            {
                return identifier;
            }
            set
            {
                identifier = value;
            }
        }
        /// <summary>
        /// Set only by the context constructor; EhrPath uses its PathPart when no EHR_OBJECT is
        /// wrapped.
        /// </summary>
        private EVENT_CONTEXT _context;
        private EhrType _ehr_type = EhrType.Locatable;
        private NodeState _nodeState = NodeState.Normal;
        private string identifier;
        /// <summary>
        /// Result buffer written by both GetSelectPath and GetCriteriaPath; onValueCriteriaChanged
        /// hands it to valueChanged after reading QueryCriteriaPath, so at that moment it holds the
        /// criteria path.
        /// </summary>
        private string queryCriteriaPath;
        /// <summary>
        /// The iSlot entries this node offers; filled during construction by SetImageIndexAndSlots
        /// or AddSlot and turned into child nodes by DisplaySlots.
        /// </summary>
        private ArrayList _slots = new ArrayList();
        /// <summary>
        /// Path segment for nodes without an object, such as '/items', '/content' or '/description'
        /// on slot nodes; read by SlotPath, ArchetypePath and TemplateArchetypePath.
        /// </summary>
        private string _path = "";

        /// <summary>
        /// Set by SetCloned; a cloned node counts as Updated, and renaming it through ItemName also
        /// renames the wrapped object.
        /// </summary>
        private bool _cloned = false;
        /// <summary>
        /// Icon chosen by SetImageIndexAndSlots, kept so setImageIndex can restore it.
        /// </summary>
        private int _base_image_index;
        /// <summary>
        /// A true value makes Updated report a change.
        /// </summary>
        private bool _hideOnForm = false;

        /// <summary>
        /// Clone made in the EhrObject setter, either of the element's value or, for Multiple
        /// constraints, of the first allowed value; DataValue returns it in preference to the
        /// element's own value.
        /// </summary>
        private DATA_VALUE _templateDataValue;

        /// <summary>
        /// Added to ImageIndex to give SelectedImageIndex, so the selected icon sits 27 places
        /// after the normal one in the image list; metadata nodes set it to 0 and keep the same
        /// icon when selected.
        /// </summary>
        private int _selected_offset = 27;


        /// <summary>
        /// A false value counts as a template change in Updated.
        /// </summary>
        private bool _limitToList = true;
        /// <summary>
        /// The occurrence fields hold the node's current cardinality, with -1 meaning not set,
        /// which MaxOccurs reads as 1 and MinOccurs as 0; the EhrObject setter fills them from the
        /// archetype, and UpdatedOccurrences compares against that.
        /// </summary>
        private int _max_occurs = -1;
        private int _min_occurs = -1;
        /// <summary>
        /// _name (the ItemName), _value (the query value criterion) and _annotation are template
        /// edits; any non-empty one makes Updated true.
        /// </summary>
        private string _name = "";
        private string _value = "";
        private string _annotation = "";
        private bool _has_max_occurs = false;
        /// <summary>
        /// Operator-prefixed text such as '=Systolic', parsed by GetCriteriaDataValue when
        /// onNameCriteriaChanged runs.
        /// </summary>
        private string nameCriteria;

        /// <summary>
        /// Builds a comparison whose left side is this node's identifier with EhrPath plus
        /// '/name/value' and whose right side is the parsed NameCriteria typed String, then raises
        /// nameChanged. Example: NameCriteria '=Systolic' gives operator EQ and value 'Systolic'.
        /// With no subscribers nothing is built. With subscribers, NameCriteria must carry an
        /// operator prefix: null or empty text throws during parsing, and text such as 'abc' raises
        /// NotSupportedException.
        /// </summary>
        public void onNameCriteriaChanged()
        {
           
            if (nameChanged != null)
            {
                 TalroTor.EhrBank.QueryObjectModel.ComparableIdentifiedExpr criteria = new TalroTor.EhrBank.QueryObjectModel.ComparableIdentifiedExpr();
                 TalroTor.EhrBank.QueryObjectModel.IdentifiedPath left = new TalroTor.EhrBank.QueryObjectModel.IdentifiedPath();
                left.Identifier = this.identifier;
                left.Path = this.EhrPath() + "/name/value";
                TalroTor.EhrBank.QueryObjectModel.ValueIdentifiedOperand right = new TalroTor.EhrBank.QueryObjectModel.ValueIdentifiedOperand();
                right.DataType = "String";
                // GetCriteriaDataValue also writes criteria.Type from the operator prefix, so it
                // has to be handed the same expression that is raised below.
                right.DataValue = this.GetCriteriaDataValue((this.NameCriteria), criteria);
                criteria.LeftOperand = left;
                criteria.RightOperand = right;
                nameChanged(criteria, left.Path);
            }
        }

        /// <summary>
        /// Each read recomputes the criteria path and overwrites queryCriteriaPath as a side
        /// effect.
        /// </summary>
        private String QueryCriteriaPath
        {
            get
            {
                return GetCriteriaPath();
            }
        }

     /// <summary>
     /// Maps the cached dataType text, ignoring case, to a query value type: 'quantity' to Double,
     /// 'count' and 'ordinal' to Integer, 'date_time', 'date' and 'time' to Date, and anything
     /// else, null included, to String. It reads the field, not the DataType property, so the
     /// lookup from the element's constraint only happens if DataType was read first;
     /// onValueCriteriaChanged reads QueryCriteriaPath, which reads DataType, before calling this.
     /// </summary>
     private String GetCriteriaDataType()
            {
                String criteriaType = null;
                switch ((dataType ?? "").ToLower())
                {
                    case "quantity":
                        criteriaType = "Double";
                      break;
                    case "count":
                    case "ordinal":
                         criteriaType = "Integer";
                      break;
                    case "date_time":
                    case "date":
                    case "time":
                         criteriaType = "Date";
                         break;
                    default:
                        criteriaType = "String";
                        break;
                }
                return criteriaType;
            }
   
   
     /// <summary>
     /// Builds the select path from TemplateArchetypePath(true) and appends '/value' for quantity,
     /// count, text, coded_text, date_time, date, time and ordinal. Other types, and nodes with no
     /// DataType, get the bare path. Example: a quantity element whose template path is
     /// '/data/items[at0004]' gives '/data/items[at0004]/value'. The result is also left in
     /// queryCriteriaPath.
     /// </summary>
     internal String GetSelectPath()
{
    queryCriteriaPath = this.TemplateArchetypePath(true);

    // Non-element nodes have no DataType unless one was assigned, so their path is returned
    // without a suffix.
    if (DataType == null)
    {
        return queryCriteriaPath;
    }



    switch (DataType.ToLower())
    {
        case "quantity":
        case "count":
            queryCriteriaPath += "/value";
            break;
        case "text":
        case "coded_text":
        case "date_time":
        case "date":
        case "time":
        case "ordinal":
            queryCriteriaPath +="/value";
            break;
    }

    return queryCriteriaPath;
}


            /// <summary>
            /// Like GetSelectPath, but starts from EhrPath and goes one level deeper: quantity and
            /// count add '/value/magnitude', while the text, date, time and ordinal types add
            /// '/value/value'. Example: a count element with EhrPath '/items[at0005]' gives
            /// '/items[at0005]/value/magnitude'. It overwrites queryCriteriaPath, which
            /// onValueCriteriaChanged then passes on.
            /// </summary>
            internal string GetCriteriaPath()
            {
                queryCriteriaPath = this.EhrPath();

               

                if (DataType == null)
                {
                    return queryCriteriaPath ;
                }



                switch (DataType.ToLower())
                {
                    case "quantity":
                    case "count":
                        queryCriteriaPath += "/value/magnitude";
                        break;
                    case "text":
                    case "coded_text":
                    case "date_time":
                    case "date":
                    case "time":
                    case "ordinal":
                        queryCriteriaPath +="/value/value";
                        break;
                }
       
                return queryCriteriaPath;
            }

            /// <summary>
            /// Splits operator-prefixed text into an operator, written to where.Type, and the
            /// returned remainder. Text with no '=' must start with '&gt;' or '&lt;' (GREATERHTAN
            /// or LESSTHAN, one character stripped). Text containing '=' must start with '=',
            /// '&gt;=' or '&lt;=' (EQ, GREATERHTANOREQUAL or LESSTHANOREQUAL). Anything else throws
            /// NotSupportedException. The remainder is not trimmed: '&gt; 5' yields ' 5', and
            /// '&gt;=120' yields '120'.
            /// </summary>
            private string GetCriteriaDataValue(string criteriaValue, TalroTor.EhrBank.QueryObjectModel.IdentifiedExpr where)
            {
                string value = null;
                // An '=' anywhere sends the text to the second group of checks, so '>5=' is
                // rejected because it starts with none of '=', '>=' or '<='.
                if (!criteriaValue.Contains("="))
                {
                    // Empty text has no first character, and Substring then throws
                    // ArgumentOutOfRangeException.
                    string criterion = criteriaValue.Substring(0, 1);
                    if (criterion == ">")
                    {
                        where.Type = TalroTor.EhrBank.QueryObjectModel.OperatorKind.Operator.GREATERHTAN;
                    }
                    else if (criterion == "<")
                    {
                        where.Type = TalroTor.EhrBank.QueryObjectModel.OperatorKind.Operator.LESSTHAN;
                    }
                    else
                    {
                        throw new System.NotSupportedException("operator type is not supported: " + criteriaValue);
                    }

                    value = criteriaValue.Substring(1);
                }
                else if (criteriaValue.StartsWith("="))
                {
                    where.Type = TalroTor.EhrBank.QueryObjectModel.OperatorKind.Operator.EQ;
                    // The order of the '=', '>=' and '<=' checks does not matter, since each
                    // prefix starts with a different character.
                    value = criteriaValue.Substring(1);
                }
                else if (criteriaValue.StartsWith(">="))
                {
                    where.Type = TalroTor.EhrBank.QueryObjectModel.OperatorKind.Operator.GREATERHTANOREQUAL;
                    value = criteriaValue.Substring(2);
                }
                else if (criteriaValue.StartsWith("<="))
                {
                    where.Type = TalroTor.EhrBank.QueryObjectModel.OperatorKind.Operator.LESSTHANOREQUAL;
                    value = criteriaValue.Substring(2);
                }
                else
                {
                    throw new System.NotSupportedException("operator type is not supported: " + criteriaValue);
                }

                return value;
            }

        /// <summary>
        /// True when another sibling copy may be added. Without a maximum it is always true. With a
        /// maximum above 1, it counts the parent's children whose EhrObject has this node's NodeID,
        /// this node included, and allows cloning while that count is below the maximum: a maximum
        /// of 3 with two copies gives true, and with three copies false. A maximum of 1 or 0 gives
        /// false. The node needs a parent, and every sibling needs an EhrObject for the NodeID
        /// comparison.
        /// </summary>
        public bool Cloneable
        {
            get
            {
                if (!HasMaxOccurs) { return true; }
                if (HasMaxOccurs && MaxOccurs > 1)
                {
                    int maxOccurs = MaxOccurs;
                    int count = 0;
                    foreach (QueryTreeEhrNode sibling in Parent.Nodes)
                    {
                        if (sibling.EhrObject.NodeID == EhrObject.NodeID) { count++; }
                    }
                    if (maxOccurs > count) { return true; }
                }
                return false;
            }
        }

        /// <summary>
        /// Build a QueryTreeEhrNode node.
        /// </summary>
        /// <param name="Text">The text of the node.</param>
        public QueryTreeEhrNode(string Text, EhrType a_type, string identifier)
            : base(Text)
        {
           
            // For Locatable, EhrTypeAsString reads the wrapped object's type, which this
            // constructor never sets, so it suits Slot, EventContext and MetaData nodes; slots
            // come later through AddSlot or Slots.
            _ehr_type = a_type;
            this.identifier = identifier;
            SetImageIndexAndSlots();
        }

        /// <summary>
        /// Build a QueryTreeEhrNodeNode for a slot.
        /// </summary>
        public QueryTreeEhrNode(iSlot a_slot, string a_name, string identifier)
            : base(a_name)
        {
            _ehr_type = QueryTreeEhrNode.EhrType.Slot;
            
            this.identifier = identifier;
            // The slot is stored before SetImageIndexAndSlots runs; for slot nodes that step only
            // picks icon 16 and gathers no further slots.
            AddSlot(a_slot);
            SetImageIndexAndSlots();
        }

        /// <summary>
        /// Build a QueryTreeEhrNodeNode for an ehr_context node.
        /// </summary>
        public QueryTreeEhrNode(EVENT_CONTEXT a_context, string identifier)
            : base("context")
        {
            this.identifier = identifier;
            // Context nodes get icon 26 and use the context's PathPart in EhrPath.
            _ehr_type = EhrType.EventContext;
            _context = a_context;
            SetImageIndexAndSlots();
        }

        /// <summary>
        /// Build a QueryTreeEhrNodeNode.
        /// </summary>
        public QueryTreeEhrNode(EHR_OBJECT obj, string identifier)
            : base(obj.Name.Text)
        {
            this.identifier = identifier;
           
            _ehr_type = EhrType.Locatable;
      
            // Assigned through the EhrObject property, so occurrences, query bindings and the
            // template data value are captured before SetImageIndexAndSlots, which reads the
            // object's type and slot lists.
            EhrObject = obj;
            SetImageIndexAndSlots();
        }

        /// <summary>
        /// Nothing clears the flag once set; it makes Updated true and lets ItemName rename the
        /// wrapped object.
        /// </summary>
        public void SetCloned() { _cloned = true; }
        public bool IsCloned() { return _cloned; }

        /// <summary>
        /// FromTemplate and Orphan nodes are both reported as disabled; the MaxOccurs setter checks
        /// the first child's value to tell whether the children were orphaned.
        /// </summary>
        public bool Enabled
        {
            get { return (this._nodeState == NodeState.Normal); }
        }

        public NodeState State
        {
            get { return this._nodeState; }
            set { this._nodeState = value; }
        }

        /// <summary>
        /// Picks an overload from the simple runtime type name of the wrapped object; the casts
        /// select the typed overloads, and the item structures and CLUSTER share the EHR_OBJECT
        /// overload. Any other type, and nodes without an object, get no slot children. It relies
        /// on _slots having been filled by SetImageIndexAndSlots during construction.
        /// </summary>
        public void DisplaySlots()
        {
            if (this.EhrObject != null)
            {
                switch (this.EhrObject.GetType().Name)
                {
                    case ("ACTION"):
                        DisplaySlots((ACTION)this.EhrObject);
                        break;
                    case ("COMPOSITION"):
                        DisplaySlots((COMPOSITION)this.EhrObject);
                        break;
                    case ("SECTION"):
                        DisplaySlots((SECTION)this.EhrObject);
                        break;
                    case ("ACTIVITY"):
                        DisplaySlots((ACTIVITY)this.EhrObject);
                        break;
                    case ("ITEM_TREE"):
                    case ("ITEM_LIST"):
                    case ("ITEM_SINGLE"):
                    case ("ITEM_TABLE"):
                    case ("CLUSTER"):
                        DisplaySlots(this.EhrObject);
                        break;
                }
            }
        }

        /// <summary>
        /// Adds one 'description' slot child holding the first slot, which SetImageIndexAndSlots
        /// took from the action's Description when that was a structure slot.
        /// </summary>
        private void DisplaySlots(ACTION an_action)
        {
            if (this._slots.Count > 0)
            {
                QueryTreeEhrNode node = new QueryTreeEhrNode((iSlot)_slots[0], "description", this.Identifier);
                node._path = "/description";
                this.Nodes.Add(node);
            }
        }

        /// <summary>
        /// Works like the ACTION overload; for activities the collected Description slot was given
        /// the default name 'Activity'.
        /// </summary>
        private void DisplaySlots(ACTIVITY an_instruction)
        {
            if (this._slots.Count > 0)
            {
                QueryTreeEhrNode node = new QueryTreeEhrNode((iSlot)_slots[0], "description", this.identifier);
                node._path = "/description";
                this.Nodes.Add(node);
            }
        }

        /// <summary>
        /// Places each SLOT next to the child named by its InsertBefore code through getSlotNode,
        /// and appends it to that slot node's list directly, without the duplicate check AddSlot
        /// makes. Every entry in _slots must be a SLOT or the foreach cast throws; the
        /// item-structure and cluster branches of SetImageIndexAndSlots only gather SLOT entries.
        /// </summary>
        private void DisplaySlots(EHR_OBJECT obj)
        {
            if (this._slots.Count > 0)
            {
                foreach (SLOT slot in _slots)
                {
                    QueryTreeEhrNode slot_node = getSlotNode(slot.InsertBefore);
                    slot_node._slots.Add(slot);
                }
            }
        }

        /// <summary>
        /// Returns the slot node that should hold a slot inserted before the child with NodeID
        /// an_atcode, creating and placing one when needed. No code, or a code matching no child,
        /// appends a new 'items' node at the end. A match at index 0 gets a new node inserted in
        /// front of it. Otherwise the previous sibling is reused if it is already a slot node; if
        /// not, a fresh node is inserted before the match. Example: children [A(at0001), B(at0002)]
        /// and code at0002 give [A, items, B], and a second slot with code at0002 then reuses that
        /// items node.
        /// </summary>
        private QueryTreeEhrNode getSlotNode(string an_atcode)
        {
            QueryTreeEhrNode node = new QueryTreeEhrNode("items", EhrType.Slot, this.identifier);
            node._path = "/items";
            if (an_atcode == null || an_atcode == "")
            {
                this.Nodes.Add(node);
                return node;
            }
            // Every branch that changes Nodes returns at once, so the enumeration never goes on
            // over a changed collection.
            foreach (QueryTreeEhrNode n in Nodes)
            {
                // Slot children have no EhrObject and are skipped here.
                if (n.EhrObject != null && n.EhrObject.NodeID == an_atcode)
                {
                    // if at start of slot node list add new node and return it
                    if (n.Index == 0)
                    {
                        this.Nodes.Insert(n.Index, node);
                        return node;
                    }
                    // if last node not slot add new node and return it
                    node = (QueryTreeEhrNode)Nodes[n.Index - 1];
                    if (node == null || !node.IsSlot())
                    {
                        // insert new slot and return it
                        node = new QueryTreeEhrNode("items", EhrType.Slot, this.identifier);
                        node._path = "/items";
                        this.Nodes.Insert(n.Index, node);
                        return node;
                    }
                    return node;
                }
            }
            this.Nodes.Add(node);

            return node;
        }

        /// <summary>
        /// Puts all of the composition's slots into a single 'content' slot node; the Slots setter
        /// gives the child its own ArrayList holding the same slot objects.
        /// </summary>
        private void DisplaySlots(COMPOSITION a_composition)
        {
            if (this._slots.Count > 0)
            {
                QueryTreeEhrNode slot_node = new QueryTreeEhrNode("content", EhrType.Slot, this.identifier);
                slot_node.Slots = this.Slots;
                slot_node._path = "/content";
                this.Nodes.Add(slot_node);
            }
        }

        /// <summary>
        /// For each SLOT with an InsertBefore code, finds the Locatable child with that NodeID and
        /// either adds the slot to the slot node just before it or inserts a new 'items' slot node
        /// in front of it. Slots without a code, or whose code matches no child, go to a trailing
        /// slot node or to a new one appended at the end.
        /// </summary>
        private void DisplaySlots(SECTION a_section)
        {
            if (this._slots.Count > 0)
            {
                foreach (SLOT slot in this._slots)
                {
                    bool inserted = false;
                    if (slot.InsertBefore != null && slot.InsertBefore != string.Empty)
                    {
                        // find node to insert after current - node is after this one
                        foreach (QueryTreeEhrNode n in Nodes)
                        {
                            // if node is not a slot n is after current node
                            if (n.EhrNodeType == EhrType.Locatable && n.EhrObject.NodeID == slot.InsertBefore)
                            {
                                // if node not first in nodes add slot to next if it is a slot
                                if (n.Index > 0)
                                {
                                    // Index is above 0 here, so the previous sibling exists;
                                    // AddSlot skips the slot if that node already holds it.
                                    QueryTreeEhrNode prev = (QueryTreeEhrNode)Nodes[n.Index - 1];
                                    if (prev.IsSlot())
                                    {
                                        prev.AddSlot(slot);
                                        break;
                                    }
                                }
                                // insert new slot node and add slot to it
                                QueryTreeEhrNode slot_node = new QueryTreeEhrNode("items", EhrType.Slot, this.identifier);
                                slot_node._path = "/items";
                                slot_node.AddSlot(slot);
                                // The break right after the insert ends the enumeration of Nodes,
                                // which has just changed.
                                this.Nodes.Insert(n.Index, slot_node);
                                inserted = true;
                                break;
                            }
                        }
                    }
                    if (!inserted)
                    {
                        // if node is last and a slot add slot
                        if (Nodes.Count > 0 && ((QueryTreeEhrNode)LastNode).IsSlot())
                        {
                            ((QueryTreeEhrNode)LastNode).AddSlot(slot);
                        }
                        else
                        { // add new slot node
                            // Runs when there are no children or the last child is not a slot
                            // node.
                            QueryTreeEhrNode node = new QueryTreeEhrNode("items", EhrType.Slot, this.identifier);
                            node._path = "/items";
                            node.AddSlot(slot);
                            Nodes.Add(node);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Switches on EhrTypeAsString to pick the icon for the wrapped type and, for container
        /// types, to gather the slots that DisplaySlots later turns into children. ACTION and
        /// ACTIVITY contribute their Description when it is a structure slot; item structures,
        /// CLUSTER and SECTION contribute items whose exact type is SLOT; COMPOSITION contributes
        /// every content slot. Unknown types get icon 0. It must run after _ehr_object or _ehr_type
        /// is set, since both decide the switch string.
        /// </summary>
        private void SetImageIndexAndSlots()
        {
            switch (EhrTypeAsString())
            {
                case ("ehrclasses.pelteto.observation"):
                    this.ImageIndex = 20;
                    break;

                case ("ehrclasses.pelteto.action"):
                    ImageIndex = 17;

                    // The description's type is compared by its lower-cased full name; a
                    // structure-slot description gets a default name if it has none and is offered
                    // as this node's slot.
                    if (((ACTION)this._ehr_object).Description.GetType().ToString().ToLowerInvariant() == "ehrclasses.pelteto.data_structures.structureslot")
                    {
                        if (((ACTION)this._ehr_object).Description.Name == null)
                        {
                            ((ACTION)this._ehr_object).Description.Name = new DV_TEXT("Description");
                        }
                        _slots.Add(((ACTION)this._ehr_object).Description);
                    }
                    break;

                case ("ehrclasses.pelteto.evaluation"):
                    this.ImageIndex = 18;
                    break;

                case ("ehrclasses.pelteto.admin_entry"):
                    this.ImageIndex = 0;
                    break;

                case ("ehrclasses.pelteto.instruction"):
                    this.ImageIndex = 19;
                    break;

                case("ehrclasses.pelteto.data_structures.history"):
                    ImageIndex = 23;
                    break;

                case ("ehrclasses.pelteto.data_structures.item_list"):
                case ("ehrclasses.pelteto.data_structures.item_single"):
                case ("ehrclasses.pelteto.data_structures.item_table"):
                case ("ehrclasses.pelteto.data_structures.item_tree"):
                    // GetType() == typeof(SLOT) is an exact match, so a subclass of SLOT would be
                    // skipped as well.
                    foreach (iSlot slot in ((ITEM_STRUCTURE)this._ehr_object).Items.Slots)
                    {
                        // there may be archetype ID's aswell as slots - we are only concerned with slots
                        if (slot.GetType() == typeof(SLOT)) { _slots.Add(slot); }
                    }
                    ImageIndex = 22;

                    break;
                case ("ehrclasses.pelteto.data_structures.point_event"):
                    this.ImageIndex = 14;
                    break;
                
                case ("ehrclasses.pelteto.data_structures.interval_event"):
                    this.ImageIndex = 15;
                    break;

                case ("ehrclasses.element"):
                    // An element's icon follows its data constraint type, for example 9 for a
                    // Quantity, which gives 36 when selected.
                    this.ImageIndex = ImageIndexForConstraint(((ELEMENT)this._ehr_object).DataValue.DataConstraint);
                    break;

                case ("ehrclasses.cluster"):
                    foreach (iSlot slot in ((CLUSTER)this._ehr_object).Items.Slots)
                    {
                        // there may be archetype ID's aswell as slots - we are only concerned with slots
                        if (slot.GetType() == typeof(SLOT))
                        { _slots.Add(slot); }
                    }
                    this.ImageIndex = 2;
                    break;

                case("ehrclasses.pelteto.data_structures.structureslot"):
                case ("ehrclasses.slot"):
                    this.ImageIndex = 16;
                    break;

                case ("ehrclasses.pelteto.activity"):
                    this.ImageIndex = 25;

                    if (((ACTIVITY)this._ehr_object).Description.GetType().ToString().ToLowerInvariant() == "ehrclasses.pelteto.data_structures.structureslot")
                    {
                        if (((ACTIVITY)this._ehr_object).Description.Name == null)
                        {
                            ((ACTIVITY)this._ehr_object).Description.Name = new DV_TEXT("Activity");
                        }
                        _slots.Add(((ACTIVITY)this._ehr_object).Description);
                    }
                    break;

                case ("ehrclasses.section"):
                    this.ImageIndex = 21;

                    foreach (iSlot slot in ((SECTION)this._ehr_object).Items.Slots)
                    {
                        // there may be archetype ID's aswell as slots - we are only concerned with slots
                        if (slot.GetType() == typeof(SLOT))
                        { _slots.Add(slot); }
                    }
                    // A section with no explicit slot and no upper item cardinality gets a generic
                    // CONTENT_ITEM slot. The single '&' evaluates both sides, so Items.Cardinality
                    // is read even when slots were found.
                    if (_slots.Count == 0 & !((SECTION)this._ehr_object).Items.Cardinality.HasMaxVal)
                    {
                        _slots.Add(new SLOT(CONSTRAINT_SLOT.SlotClasses.CONTENT_ITEM));
                    }
                    break;

                case ("ehrclasses.composition"):
                    this.ImageIndex = 24;

                    // Unlike the other containers, every content slot is taken without a type
                    // filter, and an empty list gets a generic CONTENT_ITEM slot.
                    for (int i = 0; i < ((COMPOSITION)this._ehr_object).Content.Slots.Count; i++)
                    {
                        _slots.Add(((COMPOSITION)this._ehr_object).Content.Slots[i]);
                    }
                    if (((COMPOSITION)this._ehr_object).Content.Slots.Count == 0)
                    {
                        _slots.Add(new SLOT(CONSTRAINT_SLOT.SlotClasses.CONTENT_ITEM));
                    }
                    break;

                case ("ehrclasses.pelteto.event_context"):
                    ImageIndex = 26;
                    break;
                case ("template_metadata"):
                    this.ImageIndex = 81;
                    // Metadata nodes use icon 81 with no selected offset, so the same icon shows
                    // when they are selected.
                    _selected_offset = 0;
                    break;
                default:
                    this.ImageIndex = 0;
                    break;
            }
            // Example: an observation has icon 20, so its selected icon is 47 with the default
            // offset of 27.
            _base_image_index = ImageIndex;
            SelectedImageIndex = ImageIndex + _selected_offset;
        }

        /// <summary>
        /// This method returns an integer of the index for the image of an object based on the 
        /// constraint ontype.
        /// </summary>
        /// <param name="constraint">The constraint for the node. This must be a DataConstraint.</param>
        /// <returns>The image index given the datatype.</returns>
        public static int ImageIndexForConstraint(CONSTRAINT constraint)
        {

            // Maps a data constraint type to an icon index. Text and Coded_text share 11, while
            // URI and any type not listed here get 0. The constraint must not be null.
            switch (constraint.DataConstraintType)
            {
                case (CONSTRAINT.ConstraintType.URI):
                    return 0;
                case (CONSTRAINT.ConstraintType.Real):
                    return 3;
                case (CONSTRAINT.ConstraintType.Multiple):
                    return 1;
                case (CONSTRAINT.ConstraintType.Any):
                    return 10;
                case (CONSTRAINT.ConstraintType.Count):
                    return 4;
                case (CONSTRAINT.ConstraintType.Quantity):
                    return 9;
                case (CONSTRAINT.ConstraintType.Ordinal):
                    return 8;
                case (CONSTRAINT.ConstraintType.Proportion):
                    return 7;
                case (CONSTRAINT.ConstraintType.Boolean):
                    return 6;
                case (CONSTRAINT.ConstraintType.Coded_text):
                case (CONSTRAINT.ConstraintType.Text):
                    return 11;
                case (CONSTRAINT.ConstraintType.Duration):
                    return 5;
                case (CONSTRAINT.ConstraintType.Date_Time):
                    return 13;
            }

            return 0;
        }

        public bool HideOnForm { get { return _hideOnForm; } set { _hideOnForm = value; } }

        public DATA_VALUE TemplateDataValue
        {
            get { return this._templateDataValue; }
        }

        /// <summary>
        /// After clearing, DataValue falls back to the element's own value; nothing here builds a
        /// new copy until EhrObject is assigned again.
        /// </summary>
        public void ResetTemplateDataValue()
        {
            _templateDataValue = null;
        }

        /// <summary>
        /// Returns the template copy when there is one; otherwise the element's own value, where
        /// the exact-type test means a subclass of ELEMENT, like any non-element node, gives null.
        /// </summary>
        public DATA_VALUE DataValue
        {
            get {
                if (this._templateDataValue != null) { return this._templateDataValue; }
                if (this._ehr_object != null && this._ehr_object.GetType() == typeof(EhrClasses.ELEMENT))
                {
                    return ((ELEMENT)this._ehr_object).DataValue;
                }
                return null;
            }
        }

        /// <summary>
        /// Handler for the template copy's ValueChanged, attached in the EhrObject setter; it marks
        /// the data value as updated when the element's own DataValue differs from the template
        /// copy, and Updated then reports it.
        /// </summary>
        private void _templateDataValue_ValueChanged(object sender, EventArgs e)
        {
            if (((ELEMENT)this._ehr_object).DataValue != this._templateDataValue) { _data_value_updated = true; }
        }

        /// <summary>
        /// Needs the node to sit in a TreeView whose parent control is a templateDisplay; otherwise
        /// the cast, or the null TreeView, throws.
        /// </summary>
        public string TemplateFileName()
        {
            return ((templateDisplay)TreeView.Parent).FileName;
        }
        /// <summary>
        /// Query bindings for the name and data constraints: a query ID, a terminology ID, and a
        /// flag saying whether the template rather than the archetype supplied the binding.
        /// </summary>
        bool _name_constraint_in_template = false;
        string _name_constraint_query_id = null;
        string _name_constraint_terminology_id = null;
        bool _data_constraint_in_template = false;
        string _data_constraint_query_id = null;
        string _data_constraint_terminology_id = null;
        private string dataConstraintLanguageId;

        public bool NameConstraintQueryFromTemplate { get { return _name_constraint_in_template; } }

        /// <summary>
        /// A name binding exists only when both IDs are non-null; empty strings still count.
        /// </summary>
        public bool HasNameConstraintQuery()
        {
            return _name_constraint_query_id != null && _name_constraint_terminology_id != null;

        }

        public string NameConstraintQueryID
        {
            get
            {
                return _name_constraint_query_id;
            }
            set
            {
                // Because && binds tighter than |, null always takes the reset branch, while an
                // empty string takes it only when a binding already exists; an empty string with
                // no binding is stored and flagged as coming from the template. The reset branch
                // restores both IDs from the archetype's name constraint when that has a query ID,
                // and otherwise leaves them as they were.
                if (value == null | value == "" && this.HasNameConstraintQuery())
                {
                    if (_ehr_object.Name.DataConstraint.QueryId != null)
                    {
                        _name_constraint_query_id = _ehr_object.Name.DataConstraint.QueryId;
                        _name_constraint_terminology_id = _ehr_object.Name.DataConstraint.TerminologyId;

                    }
                    _name_constraint_in_template = false;
                }
                else
                {
                    _name_constraint_query_id = value;
                    _name_constraint_in_template = true;
                }
            }
        }

        public string NameConstraintTerminologyID
        {
            get
            {
                return _name_constraint_terminology_id;
            }
            set
            {
                // Null or empty restores the archetype's terminology ID when it has one and
                // otherwise keeps the current ID; unlike NameConstraintQueryID, this never changes
                // the from-template flag.
                if (value == null | value == "")
                {
                    if (_ehr_object.Name.DataConstraint.TerminologyId != null)
                    {
                        _name_constraint_terminology_id = _ehr_object.Name.DataConstraint.TerminologyId;

                    }

                }
                else
                {

                    _name_constraint_terminology_id = value;
                }

            }
        }



        /// <summary>
        /// True only for an ELEMENT whose data value is exactly DV_CODED_TEXT or DV_TEXT and whose
        /// query and terminology IDs are both non-null.
        /// </summary>
        public bool HasDataConstraintQuery()
        {
            ELEMENT element = this._ehr_object as ELEMENT;
            return (element != null && (element.DataValue.GetType() == typeof(DV_CODED_TEXT) || element.DataValue.GetType() == typeof(DV_TEXT)) && (_data_constraint_query_id != null && _data_constraint_terminology_id != null));

        }

        public bool DataConstraintQueryFromTemplate { get { return _data_constraint_in_template; } }

        public string DataConstraintQueryID
        {
            get
            {
                return _data_constraint_query_id;
            }
            set
            {
                // The setter casts the wrapped object to ELEMENT, so it throws on non-element
                // nodes, and the else branch also needs the element's constraint to be a
                // CONSTRAINT_TEXT.
                CONSTRAINT_TEXT textConstraint = ((ELEMENT)this._ehr_object).DataValue.DataConstraint as CONSTRAINT_TEXT;
                // As in NameConstraintQueryID, null always resets, while an empty string resets
                // only when a binding already exists. Resetting copies the archetype's query and
                // terminology IDs when it has a query ID, and otherwise sets the query ID to an
                // empty string and the terminology ID to null.
                if (value == null | value == "" && this.HasDataConstraintQuery())
                {
                    if (textConstraint != null && textConstraint.QueryId != null)
                    {

                        _data_constraint_query_id = textConstraint.QueryId;
                        _data_constraint_terminology_id = textConstraint.TerminologyId;
                    }
                    else { _data_constraint_query_id = ""; _data_constraint_terminology_id = null; }

                    _data_constraint_in_template = false;
                }
                else
                {
                    _data_constraint_query_id = value;
                    // Reached with an empty string only when no binding existed; the text
                    // constraint then becomes Coded, whereas a non-empty query ID makes it
                    // External and marks the binding as coming from the template.
                    if (value == null | value == "")
                    {
                        this._data_constraint_in_template = false;
                        textConstraint.TextType = CONSTRAINT_TEXT.TextConstraintType.Coded;
                    }
                    else
                    {
                        _data_constraint_in_template = true;
                        textConstraint.TextType = CONSTRAINT_TEXT.TextConstraintType.External;
                    }
                }
            }
        }

        public string DataConstraintTerminologyID
        {
            get
            {
                return _data_constraint_terminology_id;
            }
            set
            {
                // Null or empty restores both the terminology and the query ID from the text
                // constraint when it has a terminology ID; a non-empty value only replaces the
                // terminology ID.
                if (value == null | value == "")
                {
                    CONSTRAINT_TEXT textConstraint = ((ELEMENT)this._ehr_object).DataValue.DataConstraint as CONSTRAINT_TEXT;

                    if (textConstraint != null && textConstraint.TerminologyId != null)
                    {
                        _data_constraint_terminology_id = textConstraint.TerminologyId;
                        _data_constraint_query_id = textConstraint.QueryId;

                    }
                }
                else
                {

                    _data_constraint_terminology_id = value;
                }
            }
        }

        public string DataConstraintLanguageId
        {
            // Falls back to 'en-GB' when nothing, or an empty string, was set.
            get { if (string.IsNullOrEmpty(this.dataConstraintLanguageId)) { return "en-GB"; } else { return this.dataConstraintLanguageId; } }
            set { this.dataConstraintLanguageId = value; }
        }

        /// <summary>
        /// Set by the ValueChanged handler and cleared whenever EhrObject is assigned.
        /// </summary>
        private bool _data_value_updated;

        // object must be an PelteTo object
        public EHR_OBJECT EhrObject
        {
            get { return this._ehr_object; }
            set {
                // Assigning an object sets the occurrence fields from its Occurrences, and these
                // become the baseline UpdatedOccurrences compares against. It also copies the name
                // and data query bindings when the object has them and, for elements, builds a
                // fresh template data value. The value must not be null.
                _ehr_object = value;
                _has_max_occurs = _ehr_object.Occurrences.HasMaxVal;
                if (_has_max_occurs) { _max_occurs = _ehr_object.Occurrences.MaxVal; }
                _min_occurs = _ehr_object.Occurrences.MinVal;

                // copy query constraints from objects
                if (_ehr_object.Name.DataConstraint.QueryId != null)
                {
                    _name_constraint_query_id = _ehr_object.Name.DataConstraint.QueryId;
                    _name_constraint_terminology_id = _ehr_object.Name.DataConstraint.TerminologyId;
                }

                // Text is replaced only when the object's name differs from its meaning; otherwise
                // the node keeps its current text.
                if (_ehr_object.Name.Text != _ehr_object.Meaning) { Text = _ehr_object.Name.Text;}

                ELEMENT element = this._ehr_object as ELEMENT;
                
                if (element != null) {
                    // copy query constraints from objects
                    if (element.DataValue.GetType() == typeof(DV_CODED_TEXT))
                    {
                        this._data_constraint_query_id = ((CONSTRAINT_TEXT)element.DataValue.DataConstraint).QueryId;
                        this._data_constraint_terminology_id = ((CONSTRAINT_TEXT)element.DataValue.DataConstraint).TerminologyId;
                        this._data_constraint_in_template = false;
                    }

                    this._data_value_updated = false;

                    // set template datavalue 

                    DATA_VALUE dataValue = ((ELEMENT)this._ehr_object).DataValue;

                    // For a Multiple constraint the template copy is a clone of the first allowed
                    // value, so that list must not be empty; for every other constraint the
                    // element's own value is cloned.
                    if (dataValue.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Multiple)
                    {


                        this._templateDataValue = ((CONSTRAINT_MULTIPLE)dataValue.DataConstraint).AllowedDataValues()[0].Clone();
                     

                    }
                    else
                    {
                        this._templateDataValue = ((ELEMENT)this._ehr_object).DataValue.Clone();

                    }
                    // use value changed event to flog data has been updated to UI
                    this._templateDataValue.ValueChanged += new EhrClasses.pelteTo.Data_types.ChangeValueEventHandler(_templateDataValue_ValueChanged);
                }                 
             }
        }

        private string _templateID;

        /// <summary>
        /// A non-empty value makes IsTemplateRoot true.
        /// </summary>
        public string TemplateId
        {
            get { return this._templateID; }
            set { this._templateID = value; }
        }

        /// <summary>
        /// Built on demand by TemplateAllowedValues, TemplateUnits and TemplateNumericConstraint,
        /// and inspected by the HasTemplate...Changed checks and Updated.
        /// </summary>
        private List<ListValueItem> _listValueItems;
        private List<ListValueItem> _listUnits;
        private AbstractNumericConstraint _numericRange;

        /// <summary>
        /// The getter returns a new array; the setter replaces the list with a new ArrayList
        /// holding the given slots, so later AddSlot calls leave the caller's array as it was.
        /// </summary>
        public iSlot[] Slots
        {
            get { return this._slots.ToArray(typeof(iSlot)) as iSlot[]; }
            set { this._slots = new ArrayList(value);  }
        }

        /// <summary>
        /// Only slot nodes can have room. It sums the MaxVal of every slot and compares the total
        /// with the number of direct children; any slot without occurrences or without an upper
        /// bound means unlimited room. Example: slots with maxima 1 and 2 allow three children, so
        /// two children give true and three give false. A slot node with no slots sums to 0 and
        /// gives false.
        /// </summary>
        public bool SlotsAvailable()
        {
            if (IsSlot())
            {
                int nodesMaxOccurs = 0;
                foreach (iSlot slot in Slots)
                {
                    if (slot.Occurrences != null && slot.Occurrences.HasMaxVal)
                    {
                        nodesMaxOccurs = nodesMaxOccurs + slot.Occurrences.MaxVal;
                    }
                    else
                    {
                       // else at least one slot allows unlimited archetypes so slots are available
                        return true;
                    }
                }
                // GetNodeCount(false) counts direct children only, not their descendants.
                if (nodesMaxOccurs > this.GetNodeCount(false)) { return true; }
            }
            return false;
        }
        
        public void AddSlot(iSlot a_slot)
        {
            // Contains stops a slot already in the list from being added twice.
            if(!this._slots.Contains(a_slot)) this._slots.Add(a_slot);
        }

        /// <summary>
        /// Locatable nodes return the lower-cased full type name of the wrapped object, such as
        /// 'ehrclasses.element'; the other kinds return fixed names. These strings are the keys
        /// matched in SetImageIndexAndSlots, IsEvent and the value-list builders. A Locatable node
        /// without an object throws here.
        /// </summary>
        public string EhrTypeAsString()
        {
            switch (_ehr_type)
            {
                case(EhrType.Locatable):
                    return _ehr_object.GetType().ToString().ToLowerInvariant();

                case(EhrType.Slot):
                    return "ehrclasses.slot";

                case(EhrType.EventContext):
                    return "ehrclasses.pelteto.event_context";
                case(EhrType.MetaData):
                    return "template_metadata";
            }
            return "";
        }

        public bool HasSlot() { return (_slots.Count > 0); }

        public bool IsSlot() { return (this._ehr_type == EhrType.Slot); }

        /// <summary>
        /// Recognises events by type name: point events, interval events and a type named event.
        /// </summary>
        public bool IsEvent()
        {
            switch (this.EhrTypeAsString())
            {
                case("ehrclasses.pelteto.data_structures.event"):
                case("ehrclasses.pelteto.data_structures.interval_event"):
                case("ehrclasses.pelteto.data_structures.point_event"):
                    return true;
            }

            return false;
        }

        public bool IsArchetypeRoot()
        {
            // The kind is checked first, so slot, context and metadata nodes return false without
            // touching _ehr_object.
            if (_ehr_type == EhrType.Locatable && _ehr_object.IsArchetyped)
            {
                return true;
            }
            return false;
        }

        public bool IsTemplateRoot()
        {
            if (this.TemplateId != null && this.TemplateId != "")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Needs both a slot that accepts the archetype ID and remaining room; SlotsAvailable is
        /// false for anything but slot nodes, so a container node holding slots of its own still
        /// returns false.
        /// </summary>
        public bool HasSlotForArchetype(string an_archetype_id)
        {
            foreach (iSlot slot in this._slots)
            {
                if (slot.AllowedArchetype(an_archetype_id) && SlotsAvailable())
                {
                    return true;
                }
            }
            return false;
        }

        public string SlotPath
        {
            get
            {
                // Only slot nodes expose their segment; every other node returns null.
                if (IsSlot()) { return _path; }
                return null;
            }
        }

        /// <summary>
        /// Builds the path by prepending the parent's path for as long as the parent carries the
        /// same identifier. The topmost node of such a group, and any node without a parent,
        /// contributes an empty part, so the path is relative to that node. Each lower node adds
        /// '/' plus the PathPart of its object or context, and slot nodes, having neither, add
        /// nothing. Example: top node T, child C with part 'items[at0002]' and grandchild G with
        /// part 'items[at0004]' give '/items[at0002]/items[at0004]' for G.
        /// </summary>
        public string EhrPath()
        {
            string path = "";
            if (Parent != null && (((QueryTreeEhrNode)Parent).identifier == this.identifier))
            {
                if (_ehr_object != null)
                {
                    path = "/" + this._ehr_object.PathPart();
                }
                else if (_context != null)
                {
                    path = "/" + this._context.PathPart();
                }
            }
            else
            {
                path = "";
            }

            // we have to adjust the path if there are predicates in them
            if (this.ItemName != "" && path.IndexOf("name/value") > -1)
            {
                // When an ItemName is set, the name predicate in this node's own part is
                // rewritten; the pattern is greedy and runs to the last quote. Example:
                // "items[at0004 and name/value='Pulse']" with ItemName 'Rate' becomes
                // "items[at0004 and name/value='Rate']". Parent parts are joined afterwards and
                // are not rewritten here.
                System.Text.RegularExpressions.Regex rep = new System.Text.RegularExpressions.Regex("name/value='.*'");
                System.Text.RegularExpressions.Match mat = rep.Match(path);
                if (mat.Success)
                {
                    path = path.Replace(mat.Value, string.Format("name/value='{0}'", this.ItemName));
                }
            }
            if (Parent != null && (((QueryTreeEhrNode)Parent).identifier == this.identifier))
            {
                return ((QueryTreeEhrNode)Parent).EhrPath() + path;
            }
            else
            {
                return path;
            }
        }

        /// <summary>
        /// An object's own ArchetypePath wins. A node without one appends its _path to the parent's
        /// archetype path, unless the parent is a slot node. Example: a slot node '/items' under a
        /// cluster whose path is '/data[at0001]' gives '/data[at0001]/items'.
        /// </summary>
        public string ArchetypePath()
        {
            if (_ehr_object != null) { return _ehr_object.ArchetypePath; }
            if (Parent != null && !((QueryTreeEhrNode)Parent).IsSlot())
            {
                return ((QueryTreeEhrNode)Parent).ArchetypePath() + _path;
            }
            return _path;
        }

        /// <summary>
        /// Returns an empty string for the top node of an identifier group. Inside a group, a node
        /// with an object returns that object's whole path, not joined to the parent's: its
        /// DesignPath when useDesignPath is set and the object is not unique, otherwise its
        /// UniquePath. A node without an object appends _path to its parent's path, asked with
        /// useDesignPath false, unless the parent is a slot node.
        /// </summary>
        public string TemplateArchetypePath(bool useDesignPath)
        {
            if (Parent != null && (((QueryTreeEhrNode)Parent).identifier == this.identifier))
            {
                if (_ehr_object != null)
                {
                    if (useDesignPath && !_ehr_object.IsUnique())
                    {
                        
                        return _ehr_object.DesignPath;
                    }
                    return _ehr_object.UniquePath;
                }
                   
                if (Parent != null && !((QueryTreeEhrNode)Parent).IsSlot())
                {
                    return ((QueryTreeEhrNode)Parent).TemplateArchetypePath(false) + _path;
                }

                return _path;
            }
            return "";   
         }


        public EhrType EhrNodeType { get { return this._ehr_type; } }

        public bool LimitTextToList
        {
            // Setting it to false counts as a template change in Updated.
            get { return _limitToList; }
            set { _limitToList = value; }
        }

        // mainly used at first display of template data to determine icon to use
        public bool HasTemplateValuesChanged()
        {
            // Looks only at a list that has already been built and never calls
            // TemplateAllowedValues, so it reports false until that property is first read; an
            // item counts as a change when it is UnChecked or Added.
            if (_listValueItems != null && _listValueItems.Count > 0)
            {
                foreach (ListValueItem item in _listValueItems)
                {                   
                    if (item.StateOfValue == ListValueItem.ValueState.UnChecked || item.StateOfValue == ListValueItem.ValueState.Added)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public List<ListValueItem> TemplateAllowedValues
        {
            get
            {
                // Built once on first read and cached, even when it stays empty. Only elements
                // with Text, Ordinal or Coded_text constraints get items, one Checked item per
                // allowed value. A later EhrObject assignment does not rebuild it; the setter
                // replaces it outright.
                if (this._listValueItems == null)
                {
                    this._listValueItems = new List<ListValueItem>();
                    // build list of allowed values
                    if (EhrTypeAsString() == "ehrclasses.element")
                    {
                        CONSTRAINT constraint = ((ELEMENT)this._ehr_object).DataValue.DataConstraint;
                        if (constraint.DataConstraintType == CONSTRAINT.ConstraintType.Text |
                            constraint.DataConstraintType == CONSTRAINT.ConstraintType.Ordinal |
                            constraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text)
                        {

                            switch (constraint.DataConstraintType)
                            {
                                case (CONSTRAINT.ConstraintType.Ordinal):
                                    foreach (DV_ORDINAL value in ((CONSTRAINT_ORDINAL)constraint).AllowableValues)
                                    {
                                        ListValueItem item = new ListValueItem();
                                        item.StateOfValue = ListValueItem.ValueState.Checked;
                                        item.Value = value;
                                        this._listValueItems.Add(item);
                                    }
                                    break;
                                    
                                case (CONSTRAINT.ConstraintType.Text):
                                    {
                                        foreach (DV_TEXT value in ((CONSTRAINT_TEXT)constraint).AllowedValues)
                                        {
                                            ListValueItem item = new ListValueItem();
                                            item.StateOfValue = ListValueItem.ValueState.Checked;
                                            item.Value = value;
                                            this._listValueItems.Add(item);
                                        }
                                        break;
                                    }
                                case(CONSTRAINT.ConstraintType.Coded_text):
                                    foreach (DV_CODED_TEXT value in ((CONSTRAINT_TEXT)constraint).AllowedValues)
                                    {
                                        ListValueItem item = new ListValueItem();
                                        item.StateOfValue = ListValueItem.ValueState.Checked;
                                        item.Value = value;
                                        this._listValueItems.Add(item);
                                    }
                                    break;
                            }
                        }
                    }
                 }

                return this._listValueItems;
            }
            set
            {
                this._listValueItems = value;
            }
        }

        public bool HasTemplateUnitsChanged()
        {
            // Also counts a unit whose numeric constraint carries a template range, so each item's
            // Value must be an AbstractNumericConstraint, as the NumberConstraint items built by
            // TemplateUnits are.
            if (this._listUnits != null && this._listUnits.Count > 0)
            {
                foreach (ListValueItem item in this._listUnits)
                {
                    if (item.StateOfValue == ListValueItem.ValueState.UnChecked || item.StateOfValue == ListValueItem.ValueState.Added)
                    {
                        return true;
                    }
                    if (((AbstractNumericConstraint)item.Value).HasTemplateConstraint()) { return true; }
                }
            }
            return false;
        }

        public bool SingleAllowedUnit()
        {
            // Builds the unit list if needed. A single unit gives true whatever its state. With
            // several, it counts Checked and Added items and is true only for exactly one.
            // Example: kg Checked, g UnChecked and lb UnChecked gives true; no units gives false.
            if (this.TemplateUnits.Count == 1) { return true; }
            if (this.TemplateUnits.Count > 1)
            {
                int allowed = 0;
                foreach (ListValueItem item in this.TemplateUnits)
                {
                    if (item.StateOfValue == ListValueItem.ValueState.Added || item.StateOfValue == ListValueItem.ValueState.Checked) { allowed++; }
                    if (allowed > 1) { return false; }
                }
                return allowed == 1;
            }
            return false;
        }

        public List<ListValueItem> TemplateUnits
        {
            get
            {
                // Built once and cached. A Quantity constraint gives one Checked item per unit,
                // carrying that unit's archetype range and inclusiveness. A Duration constraint
                // gives one Checked item per allowed period unit and then per allowed time unit,
                // with localised unit names. Other constraint types leave the list empty.
                if (this._listUnits == null)
                {
                    this._listUnits = new List<ListValueItem>();
                    // build list of allowed values
                    if (EhrTypeAsString() == "ehrclasses.element")
                    {
                        CONSTRAINT constraint = ((ELEMENT)this._ehr_object).DataValue.DataConstraint;
                        if (constraint.DataConstraintType == CONSTRAINT.ConstraintType.Quantity |
                            constraint.DataConstraintType == CONSTRAINT.ConstraintType.Duration)
                        {

                            switch (constraint.DataConstraintType)
                            {
                                case (CONSTRAINT.ConstraintType.Quantity):
                                    CONSTRAINT_QUANTITY quantity = (CONSTRAINT_QUANTITY)constraint;
                                    foreach (string unit in quantity.Units())
                                    {
                                        CONSTRAINT_QUANTITY_UNIT unitConstraint = quantity.UnitConstraint(unit);
                                        NumberConstraint<Double> nc = new NumberConstraint<Double>();
                                        nc.Unit = unit;
                                        nc.ArchetypeRange.HasLower = unitConstraint.HasMinimumValue;
                                        nc.ArchetypeRange.HasUpper = unitConstraint.HasMaximumValue;
                                        nc.ArchetypeRange.IncludesLower = unitConstraint.IncludesMinimum;
                                        nc.ArchetypeRange.IncludesUpper = unitConstraint.IncludesMaximum;
                                        if (nc.ArchetypeRange.HasLower) { nc.ArchetypeRange.Lower = unitConstraint.MinimumValue; }
                                        if (nc.ArchetypeRange.HasUpper) { nc.ArchetypeRange.Upper = unitConstraint.MaximumValue; }

                                        ListValueItem item = new ListValueItem();
                                        item.StateOfValue = ListValueItem.ValueState.Checked;
                                        item.Value = nc;
                                        this._listUnits.Add(item);
                                    }
                                    break;

                                case (CONSTRAINT.ConstraintType.Duration):
                                    {
                                        CONSTRAINT_DURATION duration = (CONSTRAINT_DURATION)constraint;
                                        // foundUnit becomes the last character of the maximum, or
                                        // of the minimum when there is no maximum; only a unit
                                        // equal to it receives archetype bounds, and 'zz' is what
                                        // remains when there is no range.
                                        string foundUnit = "zz";
                                        if (duration.HasRangeConstraint())
                                        {
                                            if (duration.HasMaximum())
                                            {
                                                int len = duration.Maximum.Length;
                                                foundUnit = duration.Maximum.Substring(len - 1);
                                            }
                                            else
                                            {
                                                int len = duration.Minimum.Length;
                                                foundUnit = duration.Minimum.Substring(len - 1);
                                            }
                                        }
                                        foreach (string unit in duration.AllowedPeriodUnits())
                                        {
                                            ListValueItem item = new ListValueItem();
                                            item.StateOfValue = ListValueItem.ValueState.Checked;
                                            NumberConstraint<Double> nc = new NumberConstraint<Double>();
                                            nc.Unit = InternationalisationUnits.GetInternationalPeriodDurationUnit(unit);
                                            if (unit == foundUnit)
                                            {
                                                double ul;
                                                // A bound is copied only when the whole maximum or
                                                // minimum text parses as a double; the inclusiveness
                                                // flags are not set for durations.
                                                if(duration.HasMaximum() && Double.TryParse(duration.Maximum,out ul))
                                                {
                                                    nc.ArchetypeRange.HasUpper = true;
                                                    nc.ArchetypeRange.Upper = ul;
                                                }
                                                double ll;
                                                if(duration.HasMinimum() && Double.TryParse(duration.Minimum,out ll))
                                                {
                                                    nc.ArchetypeRange.HasLower = true;
                                                    nc.ArchetypeRange.Lower = ll;
                                                }
                                            }
                                            item.Value = nc;

                                            this._listUnits.Add(item);
                                        }
                                        // Time units follow the period units in the list and use
                                        // the same bound rules.
                                        foreach(string unit in ((CONSTRAINT_DURATION)constraint).AllowedTimeUnits())
                                        {
                                            ListValueItem item = new ListValueItem();
                                            item.StateOfValue = ListValueItem.ValueState.Checked;
                                            NumberConstraint<Double> nc = new NumberConstraint<Double>();
                                            nc.Unit = InternationalisationUnits.GetInternationalTimeDurationUnit(unit);

                                            if(unit == foundUnit)
                                            {
                                                double ul;
                                                if(duration.HasMaximum() && Double.TryParse(duration.Maximum,out ul))
                                                {
                                                    nc.ArchetypeRange.HasUpper = true;
                                                    nc.ArchetypeRange.Upper = ul;
                                                }
                                                double ll;
                                                if(duration.HasMinimum() && Double.TryParse(duration.Minimum,out ll))
                                                {
                                                    nc.ArchetypeRange.HasLower = true;
                                                    nc.ArchetypeRange.Lower = ll;
                                                }
                                            }

                                            item.Value = nc;
                                            this._listUnits.Add(item);
                                        }
                                        break;
                                    }
                            }
                        }
                    }
                }

                return this._listUnits;
            }
            set
            {
                this._listUnits = value;
            }
        }

        public bool HasTemplateNumericRangeChanged()
        {
            // Looks only at a range that has already been built, so it reports false until
            // TemplateNumericConstraint is first read.
            if (this._numericRange != null && this._numericRange.HasTemplateConstraint()) { return true; }
            return false;
        }

        public AbstractNumericConstraint TemplateNumericConstraint
        {
            get
            {
                // Only Count constraints produce a range, copied with its bounds and inclusiveness
                // from the archetype; for any other type the field stays null, so every read
                // repeats the check.
                if (this._numericRange == null)
                {

                    // build list of instance ranges  
                    if (EhrTypeAsString() == "ehrclasses.element")
                    {
                        CONSTRAINT constraint = ((ELEMENT)this._ehr_object).DataValue.DataConstraint;
                        if (constraint.DataConstraintType == CONSTRAINT.ConstraintType.Count |
                            constraint.DataConstraintType == CONSTRAINT.ConstraintType.Count)
                        {

                            switch (constraint.DataConstraintType)
                            {
                                case (CONSTRAINT.ConstraintType.Count):
                                    NumberConstraint<Int32> nc = new NumberConstraint<Int32>();
                                    CONSTRAINT_COUNT count = (CONSTRAINT_COUNT)constraint;
                                    nc.ArchetypeRange.HasLower = count.HasMinimumValue;
                                    nc.ArchetypeRange.HasUpper = count.HasMaximumValue;
                                    nc.ArchetypeRange.IncludesLower = count.IncludesMinimum;
                                    nc.ArchetypeRange.IncludesUpper = count.IncludesMaximum;
                                    if (nc.ArchetypeRange.HasLower) { nc.ArchetypeRange.Lower = count.MinimumValue; }
                                    if (nc.ArchetypeRange.HasUpper) { nc.ArchetypeRange.Upper = count.MaximumValue; }
                                    this._numericRange = nc;
                                    break;
                            }
                        }
                    }
                }

                return this._numericRange;
            }
            set { this._numericRange = value; }
        }

        public bool Updated
        {
            get
            {
                // Nodes without an object never report a change. Otherwise any one of the template
                // edits below makes the node Updated: data value, hiding, cloning, occurrences,
                // name, value criterion, annotation, units, numeric range, list limiting, allowed
                // values or query bindings. The unit, range and value-list checks only see what
                // their properties have already built.
                if (this._ehr_object == null) { return false; }

                if (this._data_value_updated) { return true; }

                if (this._hideOnForm) { return true; }

                if (this._cloned) { return true; }

                if (this.UpdatedOccurrences() == true) { return true; }

                if (this._name != "") { return true; }

                if (this._value != "") { return true; }

                if (this._annotation != "") { return true; }

                if (this.HasTemplateUnitsChanged()) { return true; }

                if (this.HasTemplateNumericRangeChanged()) { return true; }

                if (!this._limitToList) { return true; }

                if (this.HasTemplateValuesChanged()) { return true; }

                if (this.DataConstraintQueryFromTemplate | this.NameConstraintQueryFromTemplate) { return true; }

                return false;
            }
        }

        public bool UpdatedOccurrences()
        {
            // Compares the archetype's occurrences with the node's current values and needs a
            // wrapped object. Example: an archetype 0..1 with MaxOccurs set to 3 gives true.
            Occurrences occurrences = this._ehr_object.Occurrences;

            if (occurrences.HasMaxVal != this._has_max_occurs) { return true; }

            if (this._has_max_occurs && occurrences.MaxVal != this._max_occurs) { return true; }

            if (occurrences.MinVal != this._min_occurs) { return true; }

            return false;
        }

        private void setImageIndex()
        {
            // Restores the icon chosen by SetImageIndexAndSlots if ImageIndex was changed.
            if (ImageIndex != _base_image_index)
            {
                ImageIndex = _base_image_index;
            }
        }

        /// <summary>
        /// Marks the hosting templateDisplay dirty; the node must be in a tree whose parent control
        /// is of that type.
        /// </summary>
        private void SetIsDirty()
        {
            ((templateDisplay)TreeView.Parent).IsDirty = true;
        }

        public int MaxOccurs
        {
            // An unset maximum (-1) reads as 1.
            get { return (this._max_occurs == -1) ? 1 : this._max_occurs; }
            set
            {
                if (value < 0) // cardinality is not set take any value
                {
                    this._has_max_occurs = false;
                    if (FirstNode != null && !((QueryTreeEhrNode)FirstNode).Enabled)
                    {
                        SetChildNodesState(NodeState.Orphan);
                    }
                }
                else
                {
                    // Zero orphans all descendants. Raising the maximum from zero while the first
                    // child is disabled returns the descendants to this node's own State. Example:
                    // setting 0 and then 2 on a Normal parent turns its Orphan children back to
                    // Normal.
                    if (value == 0)
                    {
                        SetChildNodesState(NodeState.Orphan);
                    }
                    else if (this._max_occurs == 0 && this.Nodes.Count > 0 && !((QueryTreeEhrNode)this.FirstNode).Enabled)
                    {
                        SetChildNodesState(this.State);
                    }

                    this._max_occurs = value;
                    this._has_max_occurs = true;
                }
                // Every assignment marks the template dirty, so the node must be attached to a
                // templateDisplay tree.
                SetIsDirty();
            }
        }

        public void ResetOccurrences()
        {
            // Goes through the MaxOccurs setter, so child states and the dirty flag follow the
            // restored archetype maximum; the minimum is not reset here.
            if (this.EhrObject.Occurrences.HasMaxVal)
            {
                this.MaxOccurs = this.EhrObject.Occurrences.MaxVal;
                this._has_max_occurs = true;
            }
            else { this.MaxOccurs = -1; }
        }

        public int MinOccurs
        {
            // An unset minimum (-1) reads as 0; the setter takes any value without checks or dirty
            // marking.
            get { return (this._min_occurs == -1) ? 0 : _min_occurs; }
            set
            {
                _min_occurs = value;
            }
        }

        public bool HasMaxOccurs
        {
            get { return _has_max_occurs; }
            set
            {
                _has_max_occurs = value;
                // Turning it off also sets the maximum back to -1, which MaxOccurs then reads as
                // 1.
                if (!_has_max_occurs) { _max_occurs = -1;}
             }
        }

        public string ItemName
        {
            get { return _name; }
            set
            {
                _name = value;
                // A non-empty name that differs from the object's meaning becomes the node text,
                // and on cloned nodes the object's name as well. An empty name, or one equal to
                // the meaning, clears _name and resets both the text and the object's name to the
                // meaning. The single '&' reads EhrObject.Meaning even for an empty value, so the
                // node needs an object, and TreeView.Refresh needs it to be in a tree.
                if (value != "" & value != EhrObject.Meaning)
                {
                    this.Text = value;
                    if (this.IsCloned()) { _ehr_object.Name = new EhrClasses.pelteTo.Data_types.DV_TEXT(value); }
                }
                else
                {
                    _name = "";
                    Text = EhrObject.Meaning;
                    _ehr_object.Name = new EhrClasses.pelteTo.Data_types.DV_TEXT(EhrObject.Meaning);                    
                }
                TreeView.Refresh();
            }
        }
        internal string NameCriteria
        {
            get { return nameCriteria; }
            // Setting it raises nameChanged at once through onNameCriteriaChanged, so with
            // subscribers present the value must already be valid operator-prefixed text.
            set
            {
                nameCriteria = value;
                onNameCriteriaChanged();
            }
        }

        public string Value
        {
            get { return this._value; }
            // Setting it raises valueChanged at once; an empty value raises it with a null
            // expression.
            set { 
                _value = value;

                onValueCriteriaChanged();
            }
        }
        private string dataType = null;
        public string DataType
        {
            get
            {
                // On first read for an ELEMENT it caches the constraint type's name, such as
                // 'Quantity' or 'Coded_text', which the path and type mappings compare ignoring
                // case. An assigned value overrides it and is never recomputed, and non-element
                // nodes stay null unless a value is set.
                if (this.dataType == null && this.EhrObject != null&& this.EhrObject.GetType() == typeof(EhrClasses.ELEMENT)) 
                { 
                    dataType = ((ELEMENT)this.EhrObject).DataValue.DataConstraint.DataConstraintType.ToString(); }

                return dataType;
            }
            set { dataType = value; }
        }

        public string Annotation
        {
            get { return this._annotation; }
            set { _annotation = value; }
        }

        /// <summary>
        /// Formats occurrences as '[min..max]', with '*' when there is no upper bound.
        /// useArchetypeValues reads the object's occurrences; otherwise the node's own are used,
        /// where unset values read as 0 and 1. Example: archetype 1..3 gives '[1..3]', and a node
        /// with no maximum and an unset minimum gives '[0..*]'.
        /// </summary>
        public string BuildConstraintString(bool useArchetypeValues)
        {
            int min, max;
            bool hasMax;
            if (useArchetypeValues)
            {
                min = this.EhrObject.Occurrences.MinVal;
                max = this.EhrObject.Occurrences.MaxVal;
                hasMax = this.EhrObject.Occurrences.HasMaxVal;
            }
            else
            {
                min = this.MinOccurs;
                max = this.MaxOccurs;
                hasMax = this.HasMaxOccurs;
            }
            string smin = min.ToString();
            string smax = "0";
            if (hasMax)
            {
                smax = max.ToString();
            }
            else
            {
                smax = "*";
            }
            return string.Format("[{0}..{1}]", smin, smax);
        }

        
        // set all nodes descending from this one to passed state
        // this is used on nodes newly added to set all descending nodes as normal
        // or on node before deletion to set descending nodes orphan
        public void SetChildNodesState(NodeState aNodeState)
        {
            // Applies the state to every descendant, except that with FromTemplate any child whose
            // maximum is 0 is removed instead. Whatever the state, a child left with no children
            // that is neither a slot nor an element is removed too. Because the recursion runs
            // first, this cascades upward: a cluster holding only an empty cluster goes with it.
            // Removal waits until the loop ends, so the collection being walked does not change
            // during the walk.
            ArrayList removalChildNodes = new ArrayList();
            foreach (QueryTreeEhrNode child in Nodes)
            {
                if (aNodeState == NodeState.FromTemplate && child.HasMaxOccurs && child.MaxOccurs == 0)
                {
                    removalChildNodes.Add(child);
                }
                else
                {
                    child.State = aNodeState;
                    child.SetChildNodesState(aNodeState);
                }

                if (child.Nodes.Count == 0 && child.IsSlot() == false && child.EhrTypeAsString() != "ehrclasses.element")
                {
                    removalChildNodes.Add(child);
                }
            }
            foreach (TreeNode child in removalChildNodes)
            {
                child.Remove();
            }
        }



       
   

        /// <summary>
        /// With subscribers and a non-empty Value, builds a comparison of this node's criteria path
        /// against the parsed Value, typed by GetCriteriaDataType, and raises valueChanged with it.
        /// Text containing '$' is typed Parameter but still needs an operator prefix, so
        /// '&gt;$limit' gives GREATERHTAN and value '$limit'. Example: a quantity node with Value
        /// '&lt;=140' gives LESSTHANOREQUAL, '140' and type Double.
        /// </summary>
        public void onValueCriteriaChanged()
        {
            if (valueChanged != null)
            {
                if (this.Value != null && this.Value.Length > 0)
                {
                   

                    TalroTor.EhrBank.QueryObjectModel.ComparableIdentifiedExpr criteria = new TalroTor.EhrBank.QueryObjectModel.ComparableIdentifiedExpr();
                    TalroTor.EhrBank.QueryObjectModel.IdentifiedPath left = new TalroTor.EhrBank.QueryObjectModel.IdentifiedPath();
                    left.Identifier = this.identifier;

                    // Reading QueryCriteriaPath here also fills the DataType cache and
                    // queryCriteriaPath, which GetCriteriaDataType and the valueChanged call below
                    // depend on.
                    left.Path = this.QueryCriteriaPath;
                    TalroTor.EhrBank.QueryObjectModel.ValueIdentifiedOperand right = new TalroTor.EhrBank.QueryObjectModel.ValueIdentifiedOperand();
                    criteria.LeftOperand = left;
                    criteria.RightOperand = right;
                    String datavalue = this.Value;
                    String dataType = this.GetCriteriaDataType();
                    if (datavalue.Contains("$"))
                    {
                        dataType = "Parameter";
                    }

                    right.DataValue = this.GetCriteriaDataValue(datavalue, criteria);
                    right.DataType =  dataType;

                    valueChanged(criteria, queryCriteriaPath);
                }
                else
                {
                    // Subscribers receive a null expression when the value has been cleared.
                    TalroTor.EhrBank.QueryObjectModel.ComparableIdentifiedExpr criteria = null;
                    // The criteria path is read again: GetSelectPath (a ticked node) overwrites
                    // queryCriteriaPath, and the cleared filter is kept under the criteria path.
                    valueChanged(criteria, this.QueryCriteriaPath);
                }
            }

        }
    }
}
