/*
 * Binds a template tree node to a property grid. NodeProperties exposes the constraints of a
 * TreeEhrNode as grid properties. Most setters write through to the node, mark the owning
 * templateDisplay dirty and refresh the tree. TerminologyValueSetConstraint builds display strings
 * for terminology value set query ids. CardinalityEditor opens a drop-down control seeded with the
 * stored combined cardinality string. CurrentNode must be assigned before any other property is
 * read, because its setter caches the archetyped flag and the cardinality string that Cardinality,
 * RealConstraint and the editor depend on.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;
using System.Security.AccessControl;
using System.Text.RegularExpressions;
using EhrReaders.Template;

namespace TemplateTool
{
    /// <summary>
    /// Type converter for terminology value set constraints
    /// Parses the text bound for the node's terminology value set edit field into a proper format for the terminology
    /// edit control.
    /// For binding to subset query syntax term_id/version?subset={ lang, flavor, queryname }[&format={ ID, text, ID|text }]
    /// display form is term_id/version queryname
    /// </summary>
    internal class TerminologyValueSetConstraint : StringConverter
    {
        /// <summary>
        /// Two alternatives. The first matches a bare TermID (one or more letters, digits, '_' or
        /// '-') with an optional slash and Version. The second allows an empty TermID and needs
        /// "?subset=" followed by the rest as Subset. Example: "LOCAL/1?subset=a+b" fails the first
        /// alternative because of the '?', so the second gives TermID "LOCAL", Version "1", Subset
        /// "a+b". Subset only succeeds through the second alternative.
        /// </summary>
        Regex matchConstraintBindingSyntax = new Regex(@"\A(?<TermID>[a-zA-Z0-9_-]+)/?(?<Version>[^?]*)\z|\A(?<TermID>[a-zA-Z0-9_-]*)/?(?<Version>[^?]*)\?subset\s*=\s*(?<Subset>.+)\z");
        /// <summary>
        /// Only string-to-string conversion of a string value is handled here. The incoming value
        /// is ignored and the text is rebuilt from the node, so the result always reflects the
        /// node's current fields. Every other conversion goes to StringConverter.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is string)
            {
                string id;
                string queryID;
                // Mono's grid hands the NodeProperties itself, .NET's the npCustomTypeDescriptor.
                NodeProperties node = context.Instance as NodeProperties ?? (NodeProperties)((npCustomTypeDescriptor)context.Instance).GetPropertyOwner(null);

                // The name of the property being drawn selects which query id and terminology id
                // pair on the node is shown.
                switch (context.PropertyDescriptor.Name)
                {
                    case "NameTerminologyValueSet":
                        queryID = node.NameTerminologyValueSet;
                        id = node.NameTerminologyID;
                        break;

                    case "TerminologyValueSet":
                        queryID = node.TerminologyValueSet;
                        id = node.TerminologyID;
                        break;

                    case "TerminologyConstraintBinding":   // display only. Root value set constraint from archetype. Not changeable.
                        queryID = node.TerminologyValueSet;
                        id = node.TerminologyID;

                        // The query id must be non-null for Regex.Match. If the pattern does not
                        // match, the break below falls through to the generic "query (id)" format.
                        Match match = this.matchConstraintBindingSyntax.Match(queryID);
                        if (match.Success)
                        {
                            string display = "";

                            if (match.Groups["TermID"].Success)
                            {
                                display = match.Groups["TermID"].ToString();
                            }
                            // A Version group that matched but is empty adds nothing. For example,
                            // "LOCAL" alone matches the first alternative with Version "", so the
                            // display is just "LOCAL".
                            if (match.Groups["Version"].Success && !string.IsNullOrEmpty(match.Groups["Version"].ToString()))
                            {
                                display += "(" + match.Groups["Version"].ToString() + ")";
                            }
                            if (match.Groups["Subset"].Success)
                            {
                                // Each '+' in the subset becomes a space, so "LOCAL/1?subset=a+b"
                                // is displayed as "LOCAL(1) a b".
                                display += " " + match.Groups["Subset"].ToString().Replace('+',' ');
                            }
                            return display;
                        }
                        break;

                    // Any other property bound to this converter is shown blank.
                    default:
                        return string.Empty;
                }

                // Generic form: query id "q1" with terminology id "LOCAL" gives "q1 (LOCAL)". An
                // empty query id gives " (LOCAL)".
                return string.Format("{0} ({1})", queryID, id);
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>
    /// Grid display of the properties of a node
    /// </summary>
    internal class NodeProperties
    {
        /// <summary>
        /// The node currently shown. Every property that reads through to the node dereferences
        /// this field, so it must be set through CurrentNode first.
        /// </summary>
        TreeEhrNode _currentnode;
        [Browsable(false)]
        public dockedTemplateNodeProperties NodePropertyGrid;

        #region Property Handling
        /// <summary>
        /// Constructor
        /// </summary>
        public NodeProperties()
        {

        }

        /// <summary>
        /// Hidden from the grid. It is the entry point that attaches this object to a tree node.
        /// </summary>
        [Browsable(false)]
        public TreeEhrNode CurrentNode
        {
            get
            {
                return this._currentnode;
            }

            set
            {
                _currentnode = value;
                // The value must be non-null. The archetyped flag is copied once here, not read
                // live from the node.
                this._is_archetyped = _currentnode.EhrObject.IsArchetyped;
                // Joins the two constraint strings with a comma into the shape that the
                // Cardinality setter and ConstraintChanged parse, for example "[0..1],[1..1]".
                // This keeps the Cardinality getter valid before any edit happens.
                this._cardinality = string.Format("{0},{1}", _currentnode.BuildConstraintString(true), _currentnode.BuildConstraintString(false));

            }
        }

        /// <summary>
        /// Passes straight through to the node. Unlike most setters here, it does not mark the
        /// display dirty or refresh the tree.
        /// </summary>
        [Editor(typeof(MultipleValueConstraintEditor), typeof(UITypeEditor))]
        public ValueConstraintProperty MultipleValue
        {
            get
            {
                return this.CurrentNode.ValueConstraint;
            }
            set
            {
                this.CurrentNode.ValueConstraint = value;
            }
        }

        /// <summary>
        /// Technical information about the archetyped state of this node
        /// </summary>
        private bool _is_archetyped;
        [Category("Technical")]
        [Description("Node is an archetype root node")]
        [DisplayName("Archetype node")]
        [ReadOnly(true)]
        public bool IsArchetyped
        {
            get
            {
                return this._is_archetyped;
            }
            set
            {
                this._is_archetyped = value;
            }
        }

        /// <summary>
        /// Store for the class of this element [technical info]
        /// </summary>
        private string _nodeClass;
        [DisplayName("Class")]
        [Description(@"Class type of node")]
        [Category("Technical")]
        [ReadOnly(true)]
        public string Node_Class
        {
            get
            {
                return this._nodeClass;
            }
            set
            {
                this._nodeClass = value;
            }
        }

        /// <summary>
        /// Get/set the data type of the selected element
        /// </summary>
        /// 
        [Description("The data type of the element")]
        [DisplayName("Data type")]
        [Category("DataValue")]
        [TypeConverter(typeof(ConstraintArray))]
        [Editor(typeof(ListConstraintEditor), typeof(UITypeEditor))]
        public ListValueItem[] DataType
        {
            // show currently allowed options from technical node, as copies, so that the editor
            // leaves the node's types as they were until the setter compares them
            get
            {
                // ConvertAll builds a new ListValueItem with the same Value and StateOfValue for
                // each allowed type.
                return this.CurrentNode.TemplateAllowedTypes.ConvertAll(t => new ListValueItem(t.Value, t.StateOfValue)).ToArray();
                
            }

            set
            {
                // get the selected items from the editor (they come as checked and unchecked)
                ListValueItem[] selected = GetSelectedItems(value);
                // This must be computed before TemplateAllowedTypes is replaced, because it reads
                // the node's old single-type state and constraint type. It is true only if the
                // node had one type, exactly one item is now selected, and that item's
                // ConstraintType equals the current data constraint type. The && short-circuits,
                // so the cast to ConstraintTypeWithDescription is reached only when exactly one
                // item is selected.
                bool wasSingleType = this.CurrentNode.SingleDataType() && selected.Length == 1 && ((ConstraintTypeWithDescription)selected[0].Value).ConstraintType == CurrentNode.TemplateDataValueTyped.DataConstraint.DataConstraintType;

                // The whole edited array is stored, unchecked items included, not just the
                // selected subset.
                this.CurrentNode.TemplateAllowedTypes = new List<ListValueItem>(value);
                // The value set is cleared when the node now allows several types, or when the
                // single type was changed. Otherwise it is left as is.
                if (!this.CurrentNode.SingleDataType() || !wasSingleType)
                {
                    // Example: a node with single type A keeps only A checked, so the value set
                    // survives. Checking A and B, or swapping A for B, clears it.
                    this.CurrentNode.TemplateListValues = null;     // clobbering the value set
                }

                // The dirty flag is set before the refresh, so the owning display already counts
                // as modified when the tree repaints. The other setters follow the same pattern.
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }
        /// <summary>
        /// Keeps items in the Checked or Added state, preserving their order. An empty input
        /// gives an empty array.
        /// </summary>
        private ListValueItem[]  GetSelectedItems(ListValueItem[] items)
        {
            List<ListValueItem> selectedItems = new List<ListValueItem>();
            foreach (ListValueItem item in items)
            {
                if (item.StateOfValue == ListValueItem.ValueState.Checked || item.StateOfValue == ListValueItem.ValueState.Added)
                {
                    selectedItems.Add(item); 
                }
            }
            return selectedItems.ToArray();
        }  

        /// <summary>
        /// A free text comment for this Template Node
        /// </summary>
        [Category("Information")]
        [Description("Information about this node")]
        public string Annotation
        {
            // Reads and writes the node's annotation directly. The setter then marks the display
            // dirty and refreshes the tree.
            get { return this._currentnode.Annotation; }
            set
            {
                this._currentnode.Annotation = value;
                SetTemplateDisplayIsDirty(_currentnode);
                _currentnode.TreeView.Refresh();
            }
        }

        /// <summary>
        /// Technical information -- the Path to this node 
        /// </summary>
        private string _path;
        /// <summary>
        /// Held only in this object, not read from the node. It stays null until a caller assigns
        /// it.
        /// </summary>
        [Category("Technical")]
        [Description(@"The path to this node")]
        [ReadOnly(true)]
        public string Path
        {
            get
            {
                return this._path;
            }

            set
            {
                this._path = value;
            }
        }

        /// <summary>
        /// Technical bit - composition category
        /// </summary>
        [Category("Technical")]
        [Description(@"Indicates what broad category this Composition belogs to, e.g. “persistent” - of longitudinal validity, “event”, “process” etc.")]
        [ReadOnly(true)]
        public string Category
        {
            // Only a COMPOSITION has a category. Every other kind of EhrObject shows an empty
            // string.
            get
            {
                if (this.CurrentNode.EhrObject is EhrClasses.COMPOSITION)
                {
                    return ((EhrClasses.COMPOSITION) this.CurrentNode.EhrObject).Category.ToString();
                }
                return string.Empty;
            }
            
        }
        /// <summary>
        /// Description - this is the textual meaning of this node
        /// </summary>
        private string _description;
        /// <summary>
        /// A stored copy assigned by the caller, read-only in the grid.
        /// </summary>
        [Description("The description of this node in the archetype")]
        [Category("Information")]
        [ReadOnly(true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// Setting and viewing the occurences of this particular node
        /// </summary>
        private string _cardinality;
        [Editor(typeof(CardinalityEditor), typeof(UITypeEditor))]
        [Category("Constraints")]
        [DisplayName("Occurrences")]
        [Description(@"The number of times this node can be present")]
        [TypeConverter(typeof(CardinalityConstraint))]
        [DefaultValue("!")]
        public string Cardinality
        {
            // This does not return the stored range. It returns "!" or "*" from ConstraintChanged.
            // Because DefaultValue is "!", the grid draws the value in normal weight when
            // unchanged and in bold when the ranges differ.
            get
            {
                return this.ConstraintChanged();
            }
            set
            {
                // The raw string is stored before parsing, so RealConstraint and the next
                // ConstraintChanged call see the edited text.
                _cardinality = value;

                // Expects two comma-separated "[min..max]" ranges, and only the second range is
                // applied. Example: "[0..*],[1..3]" gives MinOccurs 1, MaxOccurs 3 and
                // HasMaxOccurs true. "[0..1],[0..*]" gives MaxOccurs -1 and HasMaxOccurs false. A
                // string that does not match leaves n_max empty, which is not "*", so
                // Convert.ToInt32 throws FormatException.
                Regex rex = new Regex(@"(?<a_con>\[(?<a_min>.+)\.\.(?<a_max>.+)\]),(?<n_con>\[(?<n_min>.+)\.\.(?<n_max>.+)\])");
                Match m = rex.Match(value.ToString());
                int maxOccurs = 0;
                if (m.Groups["n_max"].Value != "*")
                {
                    maxOccurs = Convert.ToInt32(m.Groups["n_max"].Value);
                    _currentnode.HasMaxOccurs = true; // A finite max value has been set
                }
                else
                {
                    maxOccurs = -1;
                    _currentnode.HasMaxOccurs = false; //If the cardinality still = "-1" then max has not been set
                }

                // A maximum of 0 turns the children into orphans. Any other maximum, including -1
                // for unbounded, gives the children this node's FromTemplate state or Normal.
                if (maxOccurs == 0)
                    _currentnode.SetChildNodesState(TreeEhrNode.NodeState.Orphan);
                else if (_currentnode.State == TreeEhrNode.NodeState.FromTemplate)
                    _currentnode.SetChildNodesState(TreeEhrNode.NodeState.FromTemplate);
                else
                    _currentnode.SetChildNodesState(TreeEhrNode.NodeState.Normal);
                
                
                _currentnode.MaxOccurs = maxOccurs;
                // The minimum must be an integer. "*" or other text here throws FormatException
                // after the maximum has already been written to the node.
                _currentnode.MinOccurs = Convert.ToInt32(m.Groups["n_min"].Value);
                
                SetTemplateDisplayIsDirty(_currentnode);
                _currentnode.TreeView.Refresh();
                

            }
        }
        #region Terminology value set binding.
        /// <summary>
        /// Has a getter only, so the grid shows it read-only. The converter's
        /// TerminologyConstraintBinding case formats the node's TerminologyValueSet, the same
        /// DataConstraintQueryID returned here.
        /// </summary>
        [Category("DataValue")]
        [Description("Terminology Constraint Binding from Archetype")]
        [DisplayName("Terminology Constraint Binding")]
        [TypeConverter(typeof(TerminologyValueSetConstraint))]
        public string TerminologyConstraintBinding
        {
            // read the subset id from the root node
            get
            {
                return this.CurrentNode.DataConstraintQueryID;
            }
        }
        
        /// <summary>
        /// The converter shows this as "query (terminology id)". The query id is written to the
        /// node unchanged.
        /// </summary>
        [Description("Constrain a value set to a terminology subset query")]
        [Category("DataValue")]
        [DisplayName("Value set (terminology)")]
        [Editor(typeof(TermBindingEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(TerminologyValueSetConstraint))]
        public string TerminologyValueSet
        {
            get
            {
                return this.CurrentNode.DataConstraintQueryID;
            }

            set
            {
                this.CurrentNode.DataConstraintQueryID = value;
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }

        /// <summary>
        /// Writes through to the node's LimitTextToList flag, then marks the display dirty and
        /// refreshes the tree.
        /// </summary>
        [Category("DataValue")]
        [Description("If true, the values may ONLY be selected from the list.  If false, users may also add other values.")]
        [DisplayName("Limit to list")]
        [DefaultValue(true)]
        public bool LimitToList
        {
            get
            {
                return this.CurrentNode.LimitTextToList;
            }

            set
            {
                this.CurrentNode.LimitTextToList = value;
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }

        /// <summary>
        /// Writes through to the node's AllowTerminologyLookUp flag with the same dirty-and-refresh
        /// steps.
        /// </summary>
        [DisplayName("Terminology lookup")]
        [Category("DataValue")]
        [Description("If true, the values may be selected from a terminology.  If false, users will add text as required.")]
        [DefaultValue(true)]
        public bool AllowTerminologyLookUp
        {
            get
            {
                return this.CurrentNode.AllowTerminologyLookUp;
            }

            set
            {
                this.CurrentNode.AllowTerminologyLookUp = value;
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }
        #endregion

        [Description("Value Set for this Element")]
        [Category("DataValue")]
        [DisplayName("Value set")]
        [TypeConverter(typeof(ConstraintArray))]
        [Editor(typeof(ListConstraintEditor), typeof(UITypeEditor))]
        public ListValueItem[] ListValueSet
        {
            get
            {
                // Shares TemplateListValues with Formalism, so an edit to either property replaces
                // what the other shows.
                return this.CurrentNode.TemplateListValues.ToArray();
            }

            set
            {
                // this may overwrite the value item...
                this.CurrentNode.TemplateListValues = new List<ListValueItem>(value);
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }

        [Description("Units for this quantity")]
        [TypeConverter(typeof(ConstraintArray))]
        [Category("DataValue")]
        [DisplayName("Units")]
        [Editor(typeof(ListConstraintEditor), typeof(UITypeEditor))]
        public ListValueItem[] ValueUnits
        {
            get
            {
                // Returns a snapshot of the node's units. The setter replaces the whole unit list
                // with a copy.
                return this.CurrentNode.TemplateUnits.ToArray();
            }

            set
            {
                this.CurrentNode.TemplateUnits = new List<ListValueItem>(value);
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }

        [Category("DataValue")]
        [Description("Numeric range for this quantity and unit")]
        [DisplayName("Numeric range")]
        [Editor(typeof(NumericConstraintEditor), typeof(UITypeEditor))]
        public AbstractNumericConstraint NumericRange
        {
            get
            {
                // The constraint object is exchanged as a whole with the numeric editor.
                return CurrentNode.TemplateNumericConstraint;
            }
            set
            {
                CurrentNode.TemplateNumericConstraint = value;
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }
        
        /// <summary>
        /// Technical properties for DV_Text (can have multiple languages)
        /// </summary>
        [Browsable(false)]
        public string TerminologyID
        {
            // Hidden from the grid. TerminologyValueSetConstraint reads it to build the "(id)"
            // part of the display.
            get
            {
                return this.CurrentNode.DataConstraintTerminologyID;
            }
            set
            {
                this.CurrentNode.DataConstraintTerminologyID = value;
            }
        }

        [Browsable(false)]
        public string TermLanguage
        {
            get
            {
                // Hidden language of the data constraint, passed straight through to the node.
                return this.CurrentNode.DataConstraintLanguageId;
            }
            set
            {
                this.CurrentNode.DataConstraintLanguageId = value;
            }
        }
        [ReadOnly(true)]
        [Description("The terminology subset query that provides the value set for this coded text. Bound in the Archetype.")]
        [Category("DataValue")]
        [DisplayName("Value set")]
        public string ValueSet_ReadOnly
        {
            get
            {
                // Precondition: the node's EhrObject must be an ELEMENT whose data constraint is a
                // CONSTRAINT_TEXT, otherwise the casts throw InvalidCastException. The setter
                // writes the query id directly, with no dirty flag or refresh.
                return ((EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_TEXT)((EhrClasses.ELEMENT)this.CurrentNode.EhrObject).DataValue.DataConstraint).QueryId;
            }
            set
            {
                ((EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_TEXT)((EhrClasses.ELEMENT)this.CurrentNode.EhrObject).DataValue.DataConstraint).QueryId = value;
            }
        }

        [Description("Available subjects of data")]
        [Category("DataSubject")]
        [Editor(typeof(ListConstraintEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ConstraintArray))]
        public ListValueItem[] DataSubjects
        {
            get
            {
                // Returns a snapshot. The setter replaces the node's whole subject list with a
                // copy.
                return this.CurrentNode.DataSubjects.ToArray();
            }

            set
            {
                this.CurrentNode.DataSubjects = new List<ListValueItem>(value);
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }

        [Description("Appropriate reasons for a null value")]
        [Category("DataValue")]
        [Editor(typeof(ListConstraintEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ConstraintArray))]
        public ListValueItem[] NullFlavor
        {
            get
            {
                // Returns a snapshot. The setter replaces the node's whole null flavour list with
                // a copy.
                return this.CurrentNode.NullFlavours.ToArray();
            }

            set
            {
                this.CurrentNode.NullFlavours = new List<ListValueItem>(value);
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }

        [Description("Name of the formalism, e.g. \"GILF 1.0\", \"proforma\" etc.")]
        [Category("DataValue")]
        [Editor(typeof(FormalismEditorPresenter), typeof(UITypeEditor))]
        [TypeConverter(typeof(ConstraintArray))]
        public ListValueItem[] Formalism
        {
            get
            {
                // The same node list as ListValueSet, edited through a different editor.
                return this.CurrentNode.TemplateListValues.ToArray();
            }

            set
            {
                this.CurrentNode.TemplateListValues = new List<ListValueItem>(value);
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }
        #endregion
        
        #region Parser/validator for constraints
        /// <summary>
        /// Returns what user needs to see.
        /// No constraint is hidden from the user.
        /// </summary>
        [Browsable(false)]
        public string RealConstraint
        {
            // The raw combined string from CurrentNode or the last Cardinality edit.
            // CardinalityEditor seeds its control with it.
            get { return this._cardinality; }
        }
        private string ConstraintChanged()
        {
            // The minimum must be a single character, while the maximum may be any text.
            // _cardinality must be non-null, which the CurrentNode setter guarantees.
            Regex rex = new Regex(@"(?<a_con>\[(?<a_min>.)\.\.(?<a_max>.*)\]),(?<n_con>\[(?<n_min>.)\.\.(?<n_max>.*)\])");
            Match m = rex.Match(_cardinality);
            // Compares both ranges as text. "[0..1],[0..1]" gives "!" and "[0..1],[1..1]" gives
            // "*". If nothing matches, for example when a minimum has two digits as in "[10..20]",
            // both groups are empty and equal, so the result is also "!".
            if (m.Groups["a_con"].Value == m.Groups["n_con"].Value)
            {
                return "!";
            }
            else
            {
                return "*";
            }
        }
        #endregion

        #region Name Values (for display to user)
        [Description("The name for this instance of the node as a string")]
        [Category("Name")]
        [DisplayName("Item name")]
        public string ItemName
        {
            get
            {
                return this._currentnode.ItemName;
            }
            set
            {
                string itemname = value;
                // For an archetyped locatable node that has a parent, an empty name falls back to
                // the archetype meaning. Every other node keeps the value as given, even if empty.
                if (this.CurrentNode.EhrNodeType == TreeEhrNode.EhrType.Locatable
                    && this.CurrentNode.EhrObject.IsArchetyped
                    && this.CurrentNode.Parent != null)
                {
                    templateDisplay owningDisplay = (templateDisplay)this._currentnode.TreeView.Parent;
                    if (string.IsNullOrEmpty(itemname)){
                        itemname = this._currentnode.EhrObject.Meaning;
                    }
                }

                // The setter marks the display dirty but does not refresh the tree, unlike the
                // other setters.
                _currentnode.SetItemName(itemname, false);
                SetTemplateDisplayIsDirty(this._currentnode);
                
            }
        }

        #region Composition category/event category (Event type)
        [DisplayName("Event type")]
        [Category("Data")]
        [Description(@"The type of event recorded")]
        [TypeConverter(typeof(ConstraintArray))]
        [Editor(typeof(ListConstraintEditor), typeof(UITypeEditor))]
        public ListValueItem[] EventType
        {
            get
            {
                // Returns a snapshot. The setter replaces the node's event type list with a copy.
                return this.CurrentNode.TemplateEventTypes.ToArray();
                
            }

            set
            {
                this.CurrentNode.TemplateEventTypes = new List<ListValueItem>(value);
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }

        /// <summary>
        /// Event - offset of the event from the start of the time series 
        /// </summary>
        [Description("The event offset from the origin of the time series (ISO8601 duration)")]
        [Category("Data")]
        [Editor(typeof(DurationEditorPresenter),typeof(UITypeEditor))]
        [ReadOnly(false)]
        public string Offset
        {
            get
            {
                // A missing offset and an offset without a value both show as empty text.
                if (this.CurrentNode.TemplateEventOffset == null  || !this.CurrentNode.TemplateEventOffset.HasValue)
                {
                    return string.Empty;
                }
                return this.CurrentNode.TemplateEventOffset.IsoDuration;
            }

            set
            {
                EhrClasses.pelteTo.Data_types.DV_DURATION templateOffset = null;
                

                // Empty or null input clears the offset by storing null. Other text is validated
                // first, and an invalid duration throws ArgumentException before the node changes,
                // so the old offset stays and the grid reports the error.
                if (!string.IsNullOrEmpty(value))
                {
                    if (!EhrClasses.pelteTo.Data_types.DV_DURATION.ValidStringFormat(value))
                    {
                        throw new ArgumentException("Offset is not a valid ISO8601 duration value");
                    }
                    templateOffset = new EhrClasses.pelteTo.Data_types.DV_DURATION();
                    templateOffset.IsoDuration = value;
                }
                this.CurrentNode.TemplateEventOffset = templateOffset;
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }

        /// <summary>
        /// Event - width of an interval event
        /// </summary>
        [Description("The interval event width (ISO8601 duration)")]
        [Category("Data")]
        [Editor(typeof(DurationEditorPresenter), typeof(UITypeEditor))]
        [ReadOnly(false)]
        public string Width
        {
            get
            {
                if (this.CurrentNode.TemplateEventWidth == null || !this.CurrentNode.TemplateEventWidth.HasValue)
                {
                    return string.Empty;
                }
                return this.CurrentNode.TemplateEventWidth.IsoDuration;
            }
            set
            {
                EhrClasses.pelteTo.Data_types.DV_DURATION templateWidth = null;
                
                // Same rules as Offset: empty input clears the width, and invalid text throws
                // before anything is stored.
                if (!string.IsNullOrEmpty(value))
                {
                    if (!EhrClasses.pelteTo.Data_types.DV_DURATION.ValidStringFormat(value))
                    {
                        throw new ArgumentException("Width is not a valid ISO8601 duration value");
                    }
                    templateWidth = new EhrClasses.pelteTo.Data_types.DV_DURATION();
                    templateWidth.IsoDuration = value;
                }
                this.CurrentNode.TemplateEventWidth = templateWidth;
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();

            }
        }
        #endregion

        [Description("Available aggregation functions")]
        [Category("Data")]
        [Editor(typeof(ListConstraintEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ConstraintArray))]
        public ListValueItem[] MathFunctions
        {
            get
            {
                // Returns a snapshot. The setter replaces the aggregation list with a copy.
                return this.CurrentNode.TemplateEventMathAggregations.ToArray();
            }

            set
            {
                this.CurrentNode.TemplateEventMathAggregations = new List<ListValueItem>(value);
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }

        #region Name Terminology Binding and Value set
        /// <summary>
        /// The Name returned from terminology the bound subset query id (queryID syntax: term_id/version?subset={ lang, flavor, queryname}[&format={ ID, text, ID|text }]=) 
        /// as preselected by the Archetype. Used for Name subset query set by template and displayed on Name tab
        /// empty string if there is not a value defined
        /// </summary>
        [TypeConverter(typeof(TerminologyValueSetConstraint))]
        [Category("Name")]
        [DisplayName("Name value set")]
        [Editor(typeof(TermBindingEditor), typeof(UITypeEditor))]
        [Description("Constrain the item Name to a value from a terminology subset query")]
        public string NameTerminologyValueSet
        {
            get
            {
                return this.CurrentNode.NameConstraintQueryID;
            }
            set
            {
                // An empty value clears the query id, terminology id and language together.
                // Otherwise only the query id is stored.
                if (string.IsNullOrEmpty(value))
                {
                    this.CurrentNode.NameConstraintQueryID = string.Empty;
                    this.CurrentNode.NameConstraintTerminologyID = string.Empty;
                    this.CurrentNode.NameConstraintLanguageId = string.Empty;
                }
                else
                {
                    this.CurrentNode.NameConstraintQueryID = value;
                }
                // All three fields must be non-empty to keep the binding. Example: query "q1" with
                // terminology id "LOCAL" but no language clears all three. The terminology id and
                // language must therefore be set on the node before this setter runs.
                if (string.IsNullOrEmpty(this.CurrentNode.NameConstraintLanguageId) || string.IsNullOrEmpty(this.CurrentNode.NameConstraintQueryID) || string.IsNullOrEmpty(this.CurrentNode.NameConstraintTerminologyID))
                {
                    this.CurrentNode.NameConstraintQueryID = string.Empty;
                    this.CurrentNode.NameConstraintTerminologyID = string.Empty;
                    this.CurrentNode.NameConstraintLanguageId = string.Empty;
                }
                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();

            }
        }
        [Browsable(false)]
        public string NameTerminologyID
        {
            get
            {
                // Hidden terminology id of the name binding. It is checked by the
                // NameTerminologyValueSet setter and shown by the converter.
                return this.CurrentNode.NameConstraintTerminologyID;
            }
            set
            {
                this.CurrentNode.NameConstraintTerminologyID = value;
            }
        }

        [Browsable(false)]
        public string NameTermLanguage
        {
            get
            {
                // Hidden language of the name binding. If it is empty, the NameTerminologyValueSet
                // setter drops the whole binding.
                return this.CurrentNode.NameConstraintLanguageId;
            }
            set
            {
                this.CurrentNode.NameConstraintLanguageId = value;
            }
        }
        /// <summary>
        /// List of names to choose from for user
        /// </summary>
        [Category("Name")]
        [Description("Value Set for the Item Name")]
        [Editor(typeof(ListConstraintEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ConstraintArray))]
        public ListValueItem[] NameValueSet
        {
            get
            {
                return this.CurrentNode.TemplateNameValues.ToArray();
            }

            set
            {

                // this replaces the names ...
                this.CurrentNode.TemplateNameValues = new List<ListValueItem>(value);
                // Runs after the list is replaced, so it works from the new names.
                this.CurrentNode.SetNameText();

                SetTemplateDisplayIsDirty(this.CurrentNode);
                _currentnode.TreeView.Refresh();
            }
        }
        
        #endregion

        #region Track Changes convenience method
        /// <summary>
        /// The node must sit in a tree whose Parent is a templateDisplay, otherwise the cast fails.
        /// The flag is set on the whole display, not per node.
        /// </summary>
        private void SetTemplateDisplayIsDirty(TreeEhrNode node)
        {
            templateDisplay owningDisplay = (templateDisplay)node.TreeView.Parent; 
            owningDisplay.IsDirty = true;
        }
        #endregion
        #endregion

        #region FormDefinition Default Value
        /// <summary>
        /// Proxy for the Default Value of the node
        /// </summary>
        [Category("DataValue")]
        [Description("Default value of this element")]
        public string Value
        {
            // The node's default value as a plain string.
            get { return this._currentnode.Value; }
            set
            {
                this._currentnode.Value = value;
                SetTemplateDisplayIsDirty(this._currentnode);
                _currentnode.TreeView.Refresh();
            }
        }

        [Category("DataValue")]
        [Description("DefaultInstanceValue")]
        [Editor(typeof(ChooseFromListEditor), typeof(UITypeEditor))] 
        [TypeConverter(typeof(ConstraintArray))]
        public object ValueFromList
        {
            get { return this._currentnode.Value; }
            set
            {
                // The chosen list entry is stored as its ToString() text, so the value must be
                // non-null.
                this._currentnode.Value = value.ToString();
                SetTemplateDisplayIsDirty(this._currentnode);
                _currentnode.TreeView.Refresh();
            }
        }
        #endregion

        #region Conditions
        [DisplayName("Conditional")]
        [Description("Statement of the condition for this node to be present")]
        [Category("Information")]
        [Editor(typeof(ConditionalNodeEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(XmlConverter))]
        public object ConditionalStatement
        {
            get
            {
                // The node's condition is handed to the XML converter and the condition editor as
                // an object.
                return _currentnode.Condition;
            }

            set
            {
                // The value must be a condition, or null, for the cast to succeed.
                _currentnode.Condition = (condition)value;
                SetTemplateDisplayIsDirty(_currentnode);
                _currentnode.TreeView.Refresh();
            }
        }

        #endregion

        #region Slots
        /// <summary>
        /// Slot inclusion patterns held only in this object and read-only in the grid. They are
        /// null until a caller assigns them.
        /// </summary>
        private Regex[] _include;
        [Category("Slot")]
        [Description("Constraints for including archetypes in this Slot")]
        [ReadOnly(true)]
        [TypeConverter(typeof(ConstraintArray))]
        public Regex[] Include
        {
            get
            {
                return this._include;
            }

            set
            {
                this._include = value;
            }
        }

        /// <summary>
        /// Slot exclusion patterns, stored like Include.
        /// </summary>
        private Regex[] _exclude;
        [Description("Constraints for excluding archetypes in this Slot")]
        [Category("Slot")]
        [ReadOnly(true)]
        [TypeConverter(typeof(ConstraintArray))]
        public Regex[] Exclude
        {
            get
            {
                return this._exclude;
            }
            
            set
            {
                this._exclude = value;
            }
        }
        #endregion

    }

    #region Cardinality property editor

    
    /// <summary>
    /// Class for implementing the UITypeEditor to handle setting
    /// cardinality for a node - min..max
    /// </summary>
    public class CardinalityEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Shows the PropertyConstraint control in a drop-down under the grid row.
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Without an editor service, the value is returned unchanged.
            IWindowsFormsEditorService svc = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (svc != null)
            {
                // The grid hands the npCustomTypeDescriptor that wraps NodeProperties (.NET) or,
                // under Mono, the NodeProperties itself.
                npCustomTypeDescriptor desc = context.Instance as npCustomTypeDescriptor;
                NodeProperties node = desc == null ? context.Instance as NodeProperties : desc.GetPropertyOwner(null) as NodeProperties;
                PropertyConstraint editControl;

                if (!string.IsNullOrEmpty(node.ItemName) && node.CurrentNode.EhrObject.Meaning !=null)
                {
                    // Tells the control whether the item name still equals the archetype meaning.
                    // An empty name or a null meaning uses the default constructor instead.
                    bool isDefault = node.ItemName == node.CurrentNode.EhrObject.Meaning;
                    editControl = new PropertyConstraint(isDefault);
                }
                else
                {
                    editControl = new PropertyConstraint();
                }
                // Seeds the control with the raw combined ranges rather than the "!" or "*" marker
                // shown in the grid.
                editControl.Constraint = node.RealConstraint;
                
                svc.DropDownControl(editControl);
                // After the drop-down closes, the control's constraint string becomes the new
                // value, which the grid passes to the Cardinality setter for parsing.
                value = editControl.Constraint;
                    
            }

            return value;
        }

    }

    #endregion
}
