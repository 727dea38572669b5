/*
 * Builds an in-memory EHR object tree from a parsed template. The root's archetype id selects a
 * composition, section or entry builder. Each builder asks EHR_OBJECT_BUILDER for the archetyped
 * object, applies the template's name, occurrence bounds and rules, then builds nested content,
 * sections, entries and items and attaches them to containers found by path. EnsureRulesMet does
 * the rule work: it changes occurrences, default values, names, name constraints and event types,
 * and appends messages to the shared _status string. The two CreateCompositionFragment overloads
 * are the entry points; they reset _status and _class_available, and Status and ProcessSuccessful
 * report on the latest build, which overwrites any earlier one.
 */
using System;
using System.Linq;
using EhrClasses;
using EhrClasses.pelteTo;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_structures;
using DesignByContract;
using System.Globalization;
using EhrClasses.pelteTo.Common.Generic;
using EhrReaders.Exceptions;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrReaders
{
    /// <summary>
    /// Turns template definitions into EHR objects using the reader passed in, and keeps the status
    /// text and success flag of the most recent build.
    /// </summary>
    internal class EhrObjectFromTemplate
    {
        #region Fields
        /// <summary>
        /// Reader handed to every EHR_OBJECT_BUILDER made here; the rule and event code also uses
        /// it to reach the term server and the local palette language.
        /// </summary>
        EhrReader ehrReader;
        /// <summary>
        /// Set to true only after a builder returns an object. It is reset to false at the start of
        /// CreateObject and of both CreateCompositionFragment overloads, so a build that throws
        /// leaves it false.
        /// </summary>
        bool _class_available;
        /// <summary>
        /// Collects newline-terminated messages from rule processing, followed by "Completed" or
        /// "Fail". It is emptied at the start of each build and is never cleared between rules, so
        /// all messages of one build pile up here.
        /// </summary>
        string _status = "";
        #endregion

        #region Constructors
        /// <summary>
        /// Stores the reader as given; nothing here checks it, so the builder calls made later are
        /// the first to use it.
        /// </summary>
        public EhrObjectFromTemplate(EhrReader ehrReader)
        {
            this.ehrReader = ehrReader;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Private accessor that the default-value, name and aggregation code uses to reach
        /// TermServer and LocalPalette.
        /// </summary>
        EhrReader EhrReader
        {
            get { return ehrReader; }
        }

        /// <summary>
        /// Text of the latest build, for reading after CreateCompositionFragment returns or throws.
        /// </summary>
        internal string Status
        {
            get { return _status; }
        }

        /// <summary>
        /// True when the latest build produced an object; false after an exception or before any
        /// build.
        /// </summary>
        internal bool ProcessSuccessful
        {
            get
            {
                return _class_available;
            }
        }
        #endregion

        /// <summary>
        /// Validates the root's archetype id, lower-cases its RM entity and dispatches on it. The
        /// template node is then cast to the matching template class, so an id whose entity
        /// disagrees with the node's class fails with InvalidCastException. For example, an id
        /// whose RmEntity is "OBSERVATION" becomes "observation" and goes to BuildEntry. Any entity
        /// without its own case, including the four item structures, ends in an
        /// ApplicationException.
        /// </summary>
        private EHR_OBJECT CreateObject(EhrReaders.Template.archetyped an_archetyped_class)
        {
            Check.Require(an_archetyped_class != null, "an_archetyped_class must not be null");
            // Clears the state of any earlier build before work begins, so messages and the flag
            // describe only this call.
            _status = "";
            _class_available = false;

            ARCHETYPE_ID archetype_id;
            // Validation runs before ARCHETYPE_ID is constructed so that a bad id is reported with
            // its own text in the message.
            if (!ARCHETYPE_ID.IsValid(an_archetyped_class.archetype_id))
            {
                throw new ApplicationException("Invalid archetype id: " + an_archetyped_class.archetype_id);
            }
            archetype_id = new ARCHETYPE_ID(an_archetyped_class.archetype_id);
            EHR_OBJECT newEHRObject = null;
            // Invariant-culture lower-casing keeps the match independent of the current culture.
            string rmEntityInvariant = archetype_id.RmEntity.ToLower(CultureInfo.InvariantCulture);
            switch (rmEntityInvariant)
            {
                case "composition":
                    newEHRObject = BuildComposition((EhrReaders.Template.COMPOSITION)an_archetyped_class);
                    break;
                case "section":
                    newEHRObject = BuildSection((EhrReaders.Template.SECTION)an_archetyped_class);
                    break;
                case "observation":
                case "action":
                case "evaluation":
                case "instruction":
                    newEHRObject = BuildEntry((EhrReaders.Template.ENTRY)an_archetyped_class);
                    break;

                // Item structures are not accepted as a template root; they share the default
                // branch and the message shows the entity as it appears in the id.
                case "item_single":
                case "item_list":
                case "item_tree":
                case "item_table":
                default:
                    throw new ApplicationException("Type not supported (yet): " + archetype_id.RmEntity);
            }


            // Each builder either returns an object or throws, and the flag is set only on that
            // return.
            if (newEHRObject != null)
            {
                _class_available = true;
            }

            return newEHRObject;
        }


        /// <summary>
        /// Makes the composition from its archetype and applies the composition-level rules. It
        /// then builds every content item by its template class, sets its occurrences and adds it
        /// to Content, either plain or keyed by a node id. On success it appends "Completed" and
        /// sets the flag; a null from the factory ends in "Fail" and an exception.
        /// </summary>
        COMPOSITION BuildComposition(EhrReaders.Template.COMPOSITION a_composition_template)
        {
            Check.Require(a_composition_template != null, "Template Composition must not be null");

            // A fresh builder for this call, sharing the reader with every other builder made in
            // this class.
            EHR_OBJECT_BUILDER ehr_class_factory = new EHR_OBJECT_BUILDER(ehrReader);
            ARCHETYPE_ID id = new ARCHETYPE_ID(a_composition_template.archetype_id);
            // A direct cast: an object of another class from the factory throws
            // InvalidCastException, while null falls through to the failure branch at the end.
            COMPOSITION new_composition = (COMPOSITION)ehr_class_factory.MakeObject(id);
            if (new_composition != null)
            {
                // Rules run before any template content is attached, so their paths resolve
                // against the composition as the factory made it.
                if (a_composition_template.Rule != null)
                {
                    // process the rules in "rule"
                    EnsureRulesMet(new_composition, a_composition_template.Rule);
                }

                if (a_composition_template.Content != null)
                {
                    // process the data items in "content"
                    foreach (EhrReaders.Template.content_item a_content_item in a_composition_template.Content)
                    {
                        EHR_OBJECT newObject = null;
                        // The match is on the full type name in lower case, so only classes named
                        // exactly as in the EhrReaders.Template namespace are accepted; any other
                        // class reaches the default branch and throws.
                        switch (a_content_item.GetType().ToString().ToLower(CultureInfo.InvariantCulture))
                        {
                            case "ehrreaders.template.section":
                                newObject = BuildSection((EhrReaders.Template.SECTION)a_content_item);
                                break;
                            case "ehrreaders.template.action":
                            case "ehrreaders.template.instruction":
                            case "ehrreaders.template.evaluation":
                            case "ehrreaders.template.observation":
                            case "ehrreaders.template.admin_entry":
                                newObject = BuildEntry((EhrReaders.Template.ENTRY)a_content_item);
                                break;

                            default:
                                throw new ApplicationException("Type not handled: " + a_content_item.GetType().ToString());
                        }


                        // The message is added to _status before throwing, so Status still names
                        // the failing archetype after the exception leaves this method.
                        if (newObject == null)
                        {
                            _status = _status + "Error loading archetype " + a_content_item.archetype_id + Environment.NewLine;
                            throw new ApplicationException("Error loading archetype " + a_content_item.archetype_id);
                        }

                        // A missing min means zero. A present min is parsed with the invariant
                        // number format, so "1" gives 1, and a non-numeric string throws
                        // FormatException.
                        if (a_content_item.min == null)
                        {
                            newObject.Occurrences.MinVal = 0;
                        }
                        else
                        {
                            newObject.Occurrences.MinVal = Int32.Parse(a_content_item.min, CultureInfo.InvariantCulture.NumberFormat);
                        }

                        // A missing max clears the upper bound, so min null and max null give
                        // 0..*. These settings overwrite whatever BuildSection or BuildEntry
                        // already set from the same template fields.
                        if (a_content_item.max != null)
                        {
                            newObject.Occurrences.MaxVal =
                              Int32.Parse(a_content_item.max, CultureInfo.InvariantCulture.NumberFormat);
                        }
                        else
                        {
                            newObject.Occurrences.HasMaxVal = false;
                        }

                        // The object is recorded under the "content" prefix, the attribute it is
                        // added to just below.
                        newObject.PathPrefix = "content";

                        // Add an object to the content of the compostion; if the path ends with "]",
                        // the last element is interpreted as a nodeId and is used as key for adding an object to a container.
                        if (!a_content_item.path.EndsWith("]"))
                        {
                            // Without a trailing bracket, the object goes into Content unkeyed.
                            new_composition.Content.AddItem((CONTENT_ITEM)newObject);
                        }
                        else
                        {
                            // For a path such as "content[at0001]", the text after the last "[" is
                            // "at0001]" and TrimEnd leaves "at0001" as the key; the part before
                            // the bracket is not used, because the target is always Content.
                            int idxS = a_content_item.path.LastIndexOf("[");
                            string key = a_content_item.path.Substring(idxS + 1).TrimEnd(']');
                            new_composition.Content.AddItem((CONTENT_ITEM)newObject, key);
                        }
                    }
                }

                // "Completed" follows any rule messages already in _status.
                _status = _status + "Completed";
                _class_available = true;
                return new_composition;
            }

            // Reached only when the factory returned null for the composition archetype.
            _status = _status + "Fail";
            throw new ApplicationException("Error loading archetype " + a_composition_template.archetype_id);
        }

        /// <summary>
        /// Builds a section the same way as a composition. It also copies the template name into
        /// Name and TemplateName and sets occurrences from the template strings. Nested items are
        /// added to whatever container inside the new section their path names, rather than always
        /// to one fixed list.
        /// </summary>
        private SECTION BuildSection(EhrReaders.Template.SECTION a_section)
        {
            Check.Require(a_section != null, "Template Section must not be null");

            EHR_OBJECT_BUILDER ehr_class_factory = new EHR_OBJECT_BUILDER(ehrReader);
            ARCHETYPE_ID id = new ARCHETYPE_ID(a_section.archetype_id);
            SECTION new_section = (SECTION)ehr_class_factory.MakeObject(id);
            if (new_section != null)
            {
                // Without a template name, the factory's name is kept. TemplateName is set from
                // Name.Clone() so both start with the template's text.
                if (a_section.name != null)
                {
                    new_section.Name = new DV_TEXT(a_section.name);
                    new_section.TemplateName = new_section.Name.Clone() as DV_TEXT;
                }
                if (a_section.Rule != null)
                {
                    // process the rules in "Rule"
                    EnsureRulesMet(new_section, a_section.Rule);
                }

                // Null or empty strings keep the factory's occurrences; GetOccurrenceFromTemplate
                // throws on non-integers. Max is set before min.
                if (!string.IsNullOrEmpty(a_section.max))
                {
                    new_section.Occurrences.MaxVal = GetOccurrenceFromTemplate(a_section.max);
                }

                if (!string.IsNullOrEmpty(a_section.min))
                {
                    new_section.Occurrences.MinVal = GetOccurrenceFromTemplate(a_section.min);
                }

                if (a_section.Item != null)
                {
                    // process the data items in "item"
                    foreach (EhrReaders.Template.content_item item in a_section.Item)
                    {
                        EHR_OBJECT newObject = null;
                        // The same dispatch by template class name as in BuildComposition; nested
                        // sections recurse into this method.
                        switch (item.GetType().ToString().ToLower(CultureInfo.InvariantCulture))
                        {
                            case "ehrreaders.template.section":
                                newObject = BuildSection((EhrReaders.Template.SECTION)item);
                                break;
                            case "ehrreaders.template.action":
                            case "ehrreaders.template.instruction":
                            case "ehrreaders.template.evaluation":
                            case "ehrreaders.template.observation":
                            case "ehrreaders.template.admin_entry":
                                newObject = BuildEntry((EhrReaders.Template.ENTRY)item);
                                break;

                            default:
                                throw new ApplicationException("Type not handled: " + item.GetType().ToString());
                        }


                        if (newObject == null)
                        {
                            _status = _status + "Error loading archetype " + item.archetype_id + Environment.NewLine;
                            throw new ApplicationException("Error loading archetype " + item.archetype_id);
                        }

                        // Same occurrence rules as in BuildComposition: a null min gives 0, and a
                        // null max removes the upper bound.
                        if (item.min == null)
                        {
                            newObject.Occurrences.MinVal = 0;
                        }
                        else
                        {
                            newObject.Occurrences.MinVal = Int32.Parse(item.min, CultureInfo.InvariantCulture.NumberFormat);
                        }

                        if (item.max != null)
                        {
                            newObject.Occurrences.MaxVal =
                              Int32.Parse(item.max, CultureInfo.InvariantCulture.NumberFormat);
                        }
                        else
                        {
                            newObject.Occurrences.HasMaxVal = false;
                        }

                        // With these defaults, the item is added unkeyed to the list named by its
                        // whole path.
                        string container_path = "";
                        bool is_container = false;
                        string container_node_id = "";

                        // Add an object to the section; if the path ends with "]",
                        // the last element is interpreted as a nodeId and is used as key for adding an object to a container.
                        if (item.path.EndsWith("]"))
                        {
                            // For "/items[at0002]", container_path becomes "/items" and the node
                            // id becomes "at0002" after the trailing "]" is trimmed.
                            int idxOf_Last_Open_Bracket = item.path.LastIndexOf("[");
                            container_path = item.path.Substring(0, idxOf_Last_Open_Bracket);

                            container_node_id = item.path.Substring(idxOf_Last_Open_Bracket + 1).TrimEnd(']');
                            is_container = true;
                        }

                        if (is_container)
                        {
                            // If the container path does not resolve to an EhrList<CONTENT_ITEM>,
                            // the as-cast yields null and the AddItem call throws
                            // NullReferenceException.
                            EhrList<CONTENT_ITEM> theContainer = new_section.ItemAtPath(container_path) as EhrList<CONTENT_ITEM>;
                            CONTENT_ITEM ci = (CONTENT_ITEM)newObject;
                            theContainer.AddItem(ci, container_node_id);
                        }
                        else
                        {
                            // Without a trailing bracket, the whole path must name the list
                            // itself.
                            EhrList<CONTENT_ITEM> theContainer = new_section.ItemAtPath(item.path) as EhrList<CONTENT_ITEM>;
                            CONTENT_ITEM ci = (CONTENT_ITEM)newObject;
                            theContainer.AddItem(ci);
                        }

                    }

                }
                // The caller may still overwrite this section's occurrences from the same template
                // min and max.
                return new_section;

            }
            // Reached only when the factory returned null for the section archetype.
            throw new ApplicationException("Error loading archetype " + a_section.archetype_id);
        }

        /// <summary>
        /// Makes the entry, applies its name, rules and occurrences, then fills in what belongs to
        /// the entry's kind. Instructions get one description structure per activity, actions get a
        /// single description, and observations, evaluations and admin entries get their items via
        /// BuildItems. Entries of any other kind are returned after the common steps.
        /// </summary>
        private ENTRY BuildEntry(EhrReaders.Template.ENTRY an_entry)
        {
            Check.Require(an_entry != null, "Template Entry must not be null");


            // One builder is reused for the entry and for every structure and item built beneath
            // it, including those built in BuildItems.
            EHR_OBJECT_BUILDER ehr_class_factory = new EHR_OBJECT_BUILDER(ehrReader);
            ARCHETYPE_ID id = new ARCHETYPE_ID(an_entry.archetype_id);
            // A direct cast: a non-ENTRY result from the factory throws InvalidCastException,
            // while null leads to the exception at the end.
            ENTRY the_entry = (ENTRY)ehr_class_factory.MakeObject(id);
            if (the_entry != null)
            {
                if (an_entry.name != null)
                {
                    the_entry.Name = new DV_TEXT(an_entry.name);
                    the_entry.TemplateName = the_entry.Name.Clone() as DV_TEXT;
                }
                if (an_entry.Rule != null)
                {
                    // process the rules in "rule"
                    EnsureRulesMet(the_entry, an_entry.Rule);
                }

                if (!string.IsNullOrEmpty(an_entry.max))
                {
                    the_entry.Occurrences.MaxVal = GetOccurrenceFromTemplate(an_entry.max);
                }

                if (!string.IsNullOrEmpty(an_entry.min))
                {
                    the_entry.Occurrences.MinVal = GetOccurrenceFromTemplate(an_entry.min);
                }

                // The dispatch uses the entity of the object the factory made, not the template
                // class. Each branch casts the template node to its own class and throws
                // InvalidCastException if the two disagree.
                switch (the_entry.ArchetypeID.RmEntity.ToLowerInvariant())
                {
                    case "instruction":
                        // A null activityDescription list means the instruction keeps whatever
                        // descriptions the factory gave it.
                        if (((EhrReaders.Template.INSTRUCTION)an_entry).activityDescription != null)
                        {
                            foreach (EhrReaders.Template.ITEM_STRUCTURE item_structure in ((EhrReaders.Template.INSTRUCTION)an_entry).activityDescription)
                            {
                                // Each activity description is its own archetype and is made
                                // separately.
                                ARCHETYPE_ID instructionActivityDescription_id = new ARCHETYPE_ID(item_structure.archetype_id);
                                // The as-cast means a factory result that is null or not an
                                // ITEM_STRUCTURE skips this description without any message.
                                ITEM_STRUCTURE instructionActivityDescription_item_structure = ehr_class_factory.MakeObject(instructionActivityDescription_id) as ITEM_STRUCTURE;
                                if (instructionActivityDescription_item_structure != null)
                                {
                                    // Dropping the last path segment locates the activity, so
                                    // "activities[at0001]/description" gives "activities[at0001]".
                                    // A path without "/" makes Substring throw
                                    // ArgumentOutOfRangeException, and a non-ACTIVITY result is
                                    // null and fails on the next line.
                                    ACTIVITY theACTIVITY = ((INSTRUCTION)the_entry).ItemAtPath(item_structure.path.Substring(0, item_structure.path.LastIndexOf("/"))) as ACTIVITY;
                                    instructionActivityDescription_item_structure.Parent = theACTIVITY;
                                    theACTIVITY.Description = instructionActivityDescription_item_structure;
                                    // Parent and PathPrefix are set before EnsureRulesMet, which
                                    // clones the structure using exactly these two values.
                                    instructionActivityDescription_item_structure.PathPrefix = "description";

                                    if (item_structure.Rule != null)
                                    {
                                        // process the rules in "rule"
                                        EnsureRulesMet(instructionActivityDescription_item_structure, item_structure.Rule);
                                    }
                                    // BuildItems requires a non-empty array, so empty or missing
                                    // item lists are filtered out here.
                                    if (item_structure.Items != null && item_structure.Items.Length > 0)
                                    {
                                        BuildItems(ehr_class_factory, instructionActivityDescription_item_structure, item_structure.Items);
                                    }
                                }
                            }
                        }
                        break;
                    case "action":
                        // An action carries a single description structure, not a list per
                        // activity.
                        if (((EhrReaders.Template.ACTION)an_entry).description != null)
                        {
                            EhrReaders.Template.ITEM_STRUCTURE actionDescription_template_item_structure = ((EhrReaders.Template.ACTION)an_entry).description;
                            ARCHETYPE_ID actionDescription_id = new ARCHETYPE_ID(actionDescription_template_item_structure.archetype_id);
                            ITEM_STRUCTURE actionDescription_item_structure = ehr_class_factory.MakeObject(actionDescription_id) as ITEM_STRUCTURE;
                            if (actionDescription_item_structure != null)
                            {
                                // Here the description's parent is the entry itself, whereas an
                                // instruction description hangs from its ACTIVITY.
                                actionDescription_item_structure.Parent = the_entry;
                                ((ACTION)the_entry).Description = actionDescription_item_structure;
                                actionDescription_item_structure.PathPrefix = "description";

                                if (actionDescription_template_item_structure.Rule != null)
                                {
                                    // process the rules in "rule"
                                    EnsureRulesMet(actionDescription_item_structure, actionDescription_template_item_structure.Rule);
                                }
                                if (actionDescription_template_item_structure.Items != null && actionDescription_template_item_structure.Items.Length > 0)
                                {
                                    BuildItems(ehr_class_factory, actionDescription_item_structure, actionDescription_template_item_structure.Items);
                                }
                            }
                        }
                        break;
                    case "observation":
                        // Observation items are built straight into the entry, and BuildItems
                        // resolves each item path from the entry.
                        EhrReaders.Template.ITEM[] observation_items = ((EhrReaders.Template.OBSERVATION)an_entry).Items;
                        if (observation_items != null && observation_items.Length > 0)
                        {
                            BuildItems(ehr_class_factory, the_entry, observation_items);
                        }
                        break;
                    case "evaluation":
                        // Evaluation items follow the same route as observation items.
                        EhrReaders.Template.ITEM[] evaluation_items = ((EhrReaders.Template.EVALUATION)an_entry).Items;
                        if (evaluation_items != null && evaluation_items.Length > 0)
                        {
                            BuildItems(ehr_class_factory, the_entry, evaluation_items);
                        }
                        break;
                    case "admin_entry":
                        // Admin entry items follow the same route as observation items.
                        EhrReaders.Template.ITEM[] admin_entry_items = ((EhrReaders.Template.ADMIN_ENTRY)an_entry).Items;
                        if (admin_entry_items != null && admin_entry_items.Length > 0)
                        {
                            BuildItems(ehr_class_factory, the_entry, admin_entry_items);
                        }
                        break;

                }



                // Only an entry whose factory result was null causes the throw below; every other
                // entry is returned here.
                return the_entry;

            }
            throw new ApplicationException("Error loading archetype " + an_entry.archetype_id);
        }

        /// <summary>
        /// For each template item it makes the archetyped ITEM and finds the target list by path.
        /// It rejects a duplicate prototype, sets the name, adds the item (keyed or unkeyed), links
        /// it into the tree, sets occurrences and applies the item's rules. Cluster items recurse
        /// with the new cluster as the base, so nested paths are resolved relative to that cluster.
        /// </summary>
        private void BuildItems(EHR_OBJECT_BUILDER ehr_class_factory, EHR_OBJECT newObject, EhrReaders.Template.ITEM[] items)
        {
            Check.Require(ehr_class_factory != null, "ehr_class_factory must not be null.");
            Check.Require(newObject != null, "newObject must not be null.");
            // Every caller checks for null or empty before calling.
            Check.Require(items != null && items.Length > 0, "items must not be null or empty.");

            foreach (EhrReaders.Template.ITEM an_item in items)
            {
                ARCHETYPE_ID id = new ARCHETYPE_ID(an_item.archetype_id);
                // A factory result that is null or not an ITEM is skipped without any message.
                ITEM new_item = ehr_class_factory.MakeObject(id) as ITEM;
                if (new_item != null)
                {
                    // By default the whole path names the list, and the item is added without a
                    // key.
                    string container_path = an_item.path;
                    bool is_container = false;
                    string container_node_id = "";


                    // Add an object to the section; if the path ends with "]",
                    // the last element is interpreted as a nodeId and is used as key for adding an object to a container.
                    if (an_item.path.EndsWith("]"))
                    {
                        // For "items[at0005]", the list path is "items" and the key is "at0005".
                        int idxOf_Last_Open_Bracket = an_item.path.LastIndexOf("[");
                        container_path = an_item.path.Substring(0, idxOf_Last_Open_Bracket);

                        container_node_id = an_item.path.Substring(idxOf_Last_Open_Bracket + 1).TrimEnd(']');
                        is_container = true;
                    }

                    // The path must lead to an EhrList<ITEM>; otherwise the as-cast gives null and
                    // the HasPrototype call below throws NullReferenceException.
                    EhrList<ITEM> theContainer = newObject.ItemAtPath(container_path) as EhrList<ITEM>;
                    // Without a template name, the duplicate check uses the factory's name text;
                    // with one, it uses the template name. A reported match stops the build with
                    // InvalidOperationException.
                    if (string.IsNullOrEmpty(an_item.name))
                    {
                        if (theContainer.HasPrototype(an_item.archetype_id, new_item.Name.Text))
                        {
                            throw new InvalidOperationException("The cluster to be added (" + an_item.archetype_id + " is already existing in the template/archetype.");
                        }
                    }
                    else if (theContainer.HasPrototype(an_item.archetype_id, an_item.name))
                    {
                        throw new InvalidOperationException("The cluster to be added (" + an_item.archetype_id +
                                                  "and name/value='" + an_item.name +
                                                  "' is already existing in the template/archetype.");
                    }


                    // Any non-null template name replaces the factory's name, and TemplateName
                    // starts from a clone of it.
                    if (an_item.name != null)
                    {
                        new_item.Name = new DV_TEXT(an_item.name);
                        new_item.TemplateName = new_item.Name.Clone() as DV_TEXT;
                    }

                    // add it to the container obj
                    if (is_container)
                    {
                        // Keyed add using the node id taken from the trailing brackets.
                        theContainer.AddItem(new_item, container_node_id);
                    }
                    else
                    {
                        theContainer.AddItem(new_item);
                    }

                    // The parent is the container's own Parent, not newObject, so an item in a
                    // list owned by another node hangs from that owner.
                    new_item.Parent = theContainer.Parent;
                    // Parent and PathPrefix are in place before EnsureRulesMet below, which clones
                    // the item using both.
                    new_item.PathPrefix = "items";

                    // Occurrences are set after the item is in its container; null or empty
                    // strings keep the factory values.
                    if (!string.IsNullOrEmpty(an_item.max))
                    {
                        new_item.Occurrences.MaxVal = GetOccurrenceFromTemplate(an_item.max);
                    }

                    if (!string.IsNullOrEmpty(an_item.min))
                    {
                        new_item.Occurrences.MinVal = GetOccurrenceFromTemplate(an_item.min);

                    }
                    // The item's rules run before its nested cluster items are built, so they see
                    // only what the factory made.
                    if (an_item.Rule != null)
                    {
                        // process the rules in "rule"
                        EnsureRulesMet(new_item, an_item.Rule);
                    }

                    // Only clusters carry nested template items; other ITEM kinds end here.
                    EhrReaders.Template.CLUSTER cluster_item = an_item as EhrReaders.Template.CLUSTER;

                    // The recursion passes new_item as the base, so nested paths resolve inside
                    // this cluster.
                    if (cluster_item != null)
                    {
                        // process nested items in a cluster
                        if (cluster_item.Items != null && cluster_item.Items.Length > 0)
                        {
                            // process the data items in "item"
                            BuildItems(ehr_class_factory, new_item, cluster_item.Items);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Parses an occurrence bound with TryParse and no format provider, so the current culture
        /// applies, unlike the invariant Int32.Parse calls elsewhere. "3" gives 3, while "*" or "x"
        /// throws ApplicationException. Callers filter out null and empty strings first.
        /// </summary>
        int GetOccurrenceFromTemplate(string occurrence)
        {
            int intOccurrence = -1;
            if (!Int32.TryParse(occurrence, out intOccurrence))
            {
                throw new ApplicationException("occurrence is not a integer: " + occurrence);
            }
            return intOccurrence;
        }

        /// <summary>
        /// Applies each template rule to the object or to a node under it. A max of 0 only closes
        /// the target. Otherwise the target is found by an exclusive choice among siblings, by path
        /// (optionally cloning the node after its last same-id sibling), or is the object itself
        /// for an empty path. It then gets max, min, default, name and a name or event constraint.
        /// Failures are written to _status; the boolean result is false when some of them occurred.
        /// </summary>
        internal bool EnsureRulesMet(EHR_OBJECT an_ehr_object, EhrReaders.Template.statement[] rule_list)
        {
            // Starts true and is cleared when a rule cannot be applied.
            bool theResult = true;
            // Taken once, before any rule runs, using the object's Parent and PathPrefix. Clone
            // rules look up their source in this clone by design path instead of in the live
            // object.
            EHR_OBJECT ehrObjectClone = an_ehr_object.Clone(an_ehr_object.Parent, an_ehr_object.PathPrefix);

            foreach (EhrReaders.Template.statement rule_node in rule_list)
            {
                // Extract the path of the element
                bool hasMax = false;
                int max = 0;

                // Parsed with the invariant format; a null max leaves the upper bound alone, and a
                // non-numeric max throws FormatException.
                if (rule_node.max != null)
                {
                    max = Int32.Parse(rule_node.max, CultureInfo.InvariantCulture.NumberFormat);
                    hasMax = true;
                }


                // A max of 0 is handled on its own: the target's upper bound becomes 0, and any
                // min, default or name in the same rule is not applied.
                if (hasMax && max == 0)
                {
                    // Perform operation
                    PathedObject indexed_obj = (PathedObject)an_ehr_object.ItemAtPath(rule_node.path);
                    // A missing node, or one that is not an EHR object, is reported and makes the
                    // result false.
                    if (indexed_obj != null && indexed_obj.IsEhrObject())
                    {
                        ((EHR_OBJECT)indexed_obj).Occurrences.MaxVal = 0;

                    }
                    else
                    {
                        theResult = false;
                        _status = _status + "Path " + rule_node.path + " occurrences.MaxVal not set to '0'" + Environment.NewLine;
                    }
                }
                else
                {
                    // the object
                    EHR_OBJECT indexed_obj = null;

                    // For "exists" statement, besides making clone of the objects, mark all sibling
                    // objects as not retrievable (set "occurrences" upper bound to 0)
                    if (rule_node.exclusiveSpecified && rule_node.exclusive)
                    {
                        // For an exclusive rule the node id is the last segment after the container
                        // path; when that segment ends in a bracketed id, such as "items[at0004]",
                        // only the text inside the brackets ("at0004") is used.
                        string pathToContainer = GetPathToContainer(rule_node);
                        // The +1 skips the "/" after the container path. A segment without
                        // brackets, such as "at0007", is used as it stands.
                        string searched_node_id = rule_node.path.Substring(pathToContainer.Length + 1);
                        if (searched_node_id.EndsWith("]"))
                        {
                            searched_node_id = searched_node_id.Substring(searched_node_id.LastIndexOf("[") + 1);
                        }
                        // The Substring above leaves the closing bracket, as in "at0007]", and
                        // this removes it.
                        searched_node_id = searched_node_id.TrimEnd(']');

                        // The container is whatever lies at the path before the last "/", and it
                        // must implement iContainer<EHR_OBJECT>.
                        iContainer<EHR_OBJECT> container = GetContainer(an_ehr_object, rule_node) as iContainer<EHR_OBJECT>;
                        if (container == null)
                        {
                            throw new ApplicationException("container must not be null.");
                        }
                        // Every child whose NodeID differs gets an upper bound of 0, so only the
                        // matching child stays reachable. If several match, the last one becomes
                        // the target; if none does, the rule is later reported as not found.
                        foreach (EHR_OBJECT ehrObject in container.Items.ToArray)
                        {
                            if (ehrObject.NodeID == searched_node_id)
                            {
                                indexed_obj = ehrObject;
                            }
                            else
                            {
                                // A sibling that rejects the bound is logged and clears the
                                // result, and the loop goes on to the remaining siblings.
                                try
                                {
                                    ehrObject.Occurrences.MaxVal = 0;
                                }
                                catch (Exception ex)
                                {
                                    _status = _status + "Path " + rule_node.path + " occurrences.MaxVal not set to '0', " + ex.Message + Environment.NewLine;
                                    theResult &= false;
                                }
                            }
                        }
                    }

                    // normal constrollable object as element in rule 
                    else if (!string.IsNullOrEmpty(rule_node.path))
                    {
                        // A direct cast; a null or non-EHR result leaves indexed_obj null, and the
                        // rule is then reported as not found.
                        PathedObject existing_object = (PathedObject)an_ehr_object.ItemAtPath(rule_node.path);

                        if (existing_object != null && existing_object.IsEhrObject())
                        {
                            // Without the clone flag, the rule edits the existing node in place.
                            if (!rule_node.clone)
                            {
                                indexed_obj = (EHR_OBJECT)existing_object;
                            }
                            else
                            {
                                // The source is looked up in the snapshot by the live node's
                                // DesignPath, then cloned with the live node's Parent and
                                // PathPrefix so it sits beside the original.
                                PathedObject cloned_object = (PathedObject)((PathedObject)ehrObjectClone).ItemAtPath(existing_object.DesignPath);
                                EHR_OBJECT theEHRCloneObject = (EHR_OBJECT)cloned_object;

                                indexed_obj = theEHRCloneObject.Clone(existing_object.Parent, existing_object.PathPrefix);
                                EHR_OBJECT theParent = existing_object.Parent as EHR_OBJECT;
                                indexed_obj.Parent = theParent;

                                // insert the clone right after the last sibling with the same node id
                                EhrList<ITEM> theSiblingItems = null;
                                // The parent's class picks the sibling list: the items of a
                                // CLUSTER, ITEM_TREE or ITEM_LIST, or the events of a HISTORY. Any
                                // other parent ends in NotSupportedException.
                                CLUSTER theParentCluster = theParent as CLUSTER;
                                if (theParentCluster != null)
                                {
                                    theSiblingItems = theParentCluster.Items;
                                }
                                else
                                {
                                    ITEM_TREE theParentTree = theParent as ITEM_TREE;
                                    if (theParentTree != null)
                                    {
                                        theSiblingItems = theParentTree.Items;
                                    }
                                    else
                                    {
                                        ITEM_LIST theParentList = theParent as ITEM_LIST;
                                        if (theParentList != null)
                                        {
                                            theSiblingItems = theParentList.Items;
                                        }
                                        else
                                        {
                                            HISTORY theParentHistory = theParent as HISTORY;
                                            if (theParentHistory != null)
                                            {
                                                EhrList<EVENT> theSiblingEvents = theParentHistory.Events;
                                                int idxEvent = -1;
                                                // Scanning from the end finds the last event with
                                                // the same node id, so repeated clones stay in
                                                // order. For events with ids [at0002, at0003,
                                                // at0002], the clone goes in at index 3.
                                                for (int i = theSiblingEvents.Count - 1; i >= 0; i--)
                                                {
                                                    EVENT siblingEvent = theSiblingEvents[i];
                                                    if (siblingEvent.NodeID == theEHRCloneObject.NodeID)
                                                    {
                                                        idxEvent = i;
                                                        break;
                                                    }
                                                }
                                                if (idxEvent < 0)
                                                {
                                                    throw new ApplicationException("ehrObj must be an existing event: " + theEHRCloneObject.NodeID);
                                                }
                                                theSiblingEvents.InsertItem(idxEvent + 1, indexed_obj as EVENT);
                                            }
                                            else
                                            {
                                                // The message names the parent type of the object
                                                // found in the snapshot.
                                                throw new NotSupportedException("Cannot clone an object for this parent : " + theEHRCloneObject.Parent.GetType().Name);
                                            }
                                        }
                                    }
                                }

                                if (theSiblingItems != null)
                                {
                                    int idxItem = -1;
                                    // The same backward scan runs over items: for ids [at0004,
                                    // at0005, at0004], idxItem is 2 and the clone is inserted at
                                    // 3.
                                    for (int i = theSiblingItems.Count - 1; i >= 0; i--)
                                    {
                                        EHR_OBJECT siblingItem = theSiblingItems[i];
                                        if (siblingItem.NodeID == theEHRCloneObject.NodeID)
                                        {
                                            idxItem = i;
                                            break;
                                        }
                                    }
                                    if (idxItem < 0)
                                    {
                                        throw new ApplicationException("ehrObj must be an existing item: " + theEHRCloneObject.NodeID);
                                    }
                                    theSiblingItems.InsertItem(idxItem + 1, indexed_obj as ITEM);
                                }
                            }
                        }

                    }



                    // An empty path means the rule targets the object itself.
                    if (indexed_obj == null && rule_node.path == "")
                    {
                        // The fallback runs only when no branch above chose a target.
                        indexed_obj = an_ehr_object;
                    }
                    // The target receives the rule's settings in a fixed order: max, min, default,
                    // name, then either nameConstraint or eventConstraint.
                    if (indexed_obj != null || rule_node.path == "")
                    {
                        if (hasMax)
                        {
                            try
                            {
                                // A rejected value is logged together with the candidate value
                                // from the exception.
                                indexed_obj.Occurrences.MaxVal = max;
                            }
                            catch (ValueNotAllowedException vna_ex)
                            {
                                _status = _status + "Path " + indexed_obj.Path + " occurrences.Maxval not set to '" + vna_ex.CandidateValue + "', " + vna_ex.Message + Environment.NewLine;
                            }
                        }


                        // Only ValueNotAllowedException is caught, so a non-numeric min leaves
                        // this method as FormatException from Int32.Parse.
                        if (rule_node.min != null)
                        {
                            try
                            {
                                indexed_obj.Occurrences.MinVal =
                                Int32.Parse(rule_node.min, CultureInfo.InvariantCulture.NumberFormat);
                            }
                            catch (ValueNotAllowedException vna_ex)
                            {
                                _status = _status + "Path " + indexed_obj.Path + " occurrences.MinVal not set to '" + vna_ex.CandidateValue + "', " + vna_ex.Message + Environment.NewLine;
                                theResult = false;
                            }
                        }

                        // A default is applied only while the target is still a Prototype, and the
                        // target must be an ELEMENT for the cast below.
                        if (rule_node.@default != null)
                        {
                            try
                            {
                                if (indexed_obj.Status == EHR_OBJECT.ObjectStatus.Prototype)
                                {
                                    string fullyQualifiedString = rule_node.@default;
                                    // A separator at index 0, or none at all, leaves the string
                                    // unchanged.
                                    int idxTerminologySeparator = fullyQualifiedString.IndexOf("::");
                                    // A value such as "pelteto::253" is only rewritten when text
                                    // precedes "::"; the rubric for the code in the palette
                                    // language is appended as a third part, giving
                                    // "pelteto::253::<rubric>". Other terminologies are passed
                                    // through unchanged.
                                    if (idxTerminologySeparator > 0)
                                    {
                                        string terminologyIDValue = fullyQualifiedString.Substring(0, idxTerminologySeparator); // the part before "::" contains the terminologyIDName
                                        switch (terminologyIDValue.ToLower(CultureInfo.InvariantCulture))
                                        {
                                            case "pelteto":
                                                // The rubric is looked up in the local palette's ISO
                                                // 639 language.
                                                fullyQualifiedString = fullyQualifiedString + "::" + this.EhrReader.TermServer.RubricForCode(new CODE_PHRASE(fullyQualifiedString), this.EhrReader.LocalPalette.Iso639LanguageCode);
                                                break;
                                        }
                                    }
                                    ((ELEMENT)indexed_obj).ValueAsString = fullyQualifiedString;
                                    // ConstraintUpdated is called only after the new value is in
                                    // place.
                                    indexed_obj.ConstraintUpdated();
                                }
                            }
                            catch (ValueNotAllowedException vna_ex)
                            {
                                theResult = false;
                                _status = _status + "Path " + indexed_obj.Path + " data value not set to '" + vna_ex.CandidateValue + "', " + vna_ex.Message + Environment.NewLine;

                            }
                        }


                        if (rule_node.name != null)
                        {
                            try
                            {
                                if (indexed_obj.Status == EHR_OBJECT.ObjectStatus.Prototype)
                                {
                                    // A prefix other than "local" or "pelteto", such as "x::y",
                                    // keeps a plain DV_TEXT that is set from the whole string.
                                    string fullyQualifiedString = rule_node.name;
                                    int idxTerminologySeparator = fullyQualifiedString.IndexOf("::");
                                    DV_TEXT the_name_dv_text = new DV_TEXT();
                                    // The name stays plain DV_TEXT unless the prefix is "local" or
                                    // "pelteto", in which case a coded text is used so the string
                                    // is parsed as code plus rubric.
                                    if (idxTerminologySeparator > 0)
                                    {
                                        string terminologyIDValue = fullyQualifiedString.Substring(0, idxTerminologySeparator); // the part before "::" contains the terminologyIDName
                                        switch (terminologyIDValue.ToLower(CultureInfo.InvariantCulture))
                                        {
                                            case "local":
                                                the_name_dv_text = new DV_CODED_TEXT();
                                                break;
                                            case "pelteto":
                                                fullyQualifiedString = fullyQualifiedString + "::" + this.EhrReader.TermServer.RubricForCode(new CODE_PHRASE(fullyQualifiedString), this.EhrReader.LocalPalette.Iso639LanguageCode);
                                                the_name_dv_text = new DV_CODED_TEXT();
                                                break;
                                        }
                                    }

                                    // Name is replaced before SetFromString, so the string is
                                    // parsed by the class chosen above.
                                    indexed_obj.Name = the_name_dv_text;
                                    ((DATA_VALUE)indexed_obj.Name).SetFromString(fullyQualifiedString);

                                    // TemplateName follows the newly set name.
                                    indexed_obj.TemplateName = indexed_obj.Name.Clone() as DV_TEXT;
                                    indexed_obj.ConstraintUpdated();
                                }
                            }
                            catch (ValueNotAllowedException vna_ex)
                            {
                                theResult = false;
                                _status = _status + "Path " + indexed_obj.Path + " data value not set to '" + vna_ex.CandidateValue + "', " + vna_ex.Message + Environment.NewLine;
                            }
                        }

                        // nameConstraint and eventConstraint exclude each other: when both are
                        // present, only nameConstraint is applied.
                        if (rule_node.nameConstraint != null)
                        {
                            // Removes the template's excluded values from the constraint on the
                            // target's name.
                            ProcessTextConstraint(indexed_obj.Name.DataConstraint, rule_node.nameConstraint);
                            // When exactly one allowed value remains, the name is fixed to it.
                            // Coded values give their ToText form, internal ones their defining
                            // code, and others their ToString form. For example, allowed [a, b]
                            // with b excluded fixes the name to a.
                            if (indexed_obj.Name.DataConstraint.AllowedValueCount == 1)
                            {
                                if (indexed_obj.Name.DataConstraint.TextType == CONSTRAINT_TEXT.TextConstraintType.Coded)
                                {
                                    ((DATA_VALUE)indexed_obj.Name).SetFromString(((DV_CODED_TEXT)indexed_obj.Name.DataConstraint.AllowedValues[0]).ToText());
                                }
                                else if (indexed_obj.Name.DataConstraint.TextType == CONSTRAINT_TEXT.TextConstraintType.Internal)
                                {
                                    ((DATA_VALUE)indexed_obj.Name).SetFromString(((DV_CODED_TEXT)indexed_obj.Name.DataConstraint.AllowedValues[0]).DefiningCode.ToString());
                                }
                                else
                                {
                                    ((DATA_VALUE)indexed_obj.Name).SetFromString(indexed_obj.Name.DataConstraint.AllowedValues[0].ToString());
                                }



                                // A fixed name must end up with text, or the build stops here.
                                if (string.IsNullOrEmpty(indexed_obj.Name.Text))
                                {
                                    throw new ApplicationException("indexed_obj.Name text must not be null or empty if the name dataConstraint has only one allowed value.");
                                }
                                indexed_obj.TemplateName = ((DATA_VALUE)indexed_obj.Name).Clone() as DV_TEXT;
                            }
                        }
                        else if (rule_node.eventConstraint != null)
                        {
                            // The as-cast gives null for a non-EVENT target, which then fails
                            // ProcessEventType's precondition.
                            EVENT theEvent = indexed_obj as EVENT;
                            EVENT newEvent = ProcessEventType(theEvent, rule_node.eventConstraint);

                            // ProcessEventType may return a different object, such as an
                            // INTERVAL_EVENT, so the history's event is swapped for it.
                            HISTORY theHistory = GetContainer(an_ehr_object, rule_node) as HISTORY;
                            if (theHistory == null)
                            {
                                throw new ApplicationException("history must not be null.");
                            }
                            // The index is read before removal so the new event goes back into the
                            // same slot.
                            int idx = theHistory.Events.IndexOf(theEvent);
                            if (idx < 0)
                            {
                                throw new ApplicationException("history.Events.IndexOf(indexed_obj) must not less than zero");
                            }
                            theHistory.Events.RemoveItem(theEvent);
                            theHistory.Events.InsertItem(idx, newEvent);
                        }
                    }
                    else
                    {
                        // Reached when no target was found for a non-empty path.
                        _status = _status + "Path " + rule_node.path + " not found" + Environment.NewLine;
                        theResult = false;
                    }
                }
            }
            return theResult;
        }

        /// <summary>
        /// Resolves the container path of a rule against the given object; callers cast the result
        /// to the container type they need.
        /// </summary>
        private object GetContainer(EHR_OBJECT an_ehr_object, EhrReaders.Template.statement rule_node)
        {
            string pathToContainer = GetPathToContainer(rule_node);
            return an_ehr_object.ItemAtPath(pathToContainer);
        }

        /// <summary>
        /// Returns everything before the last "/": "/data/events[at0003]" gives "/data", and
        /// "/items" gives "". A path without "/" makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        private string GetPathToContainer(EhrReaders.Template.statement rule_node)
        {
            string theResult = rule_node.path;
            int idxStart = rule_node.path.LastIndexOf("[");
            int idxEnd = rule_node.path.LastIndexOf("]");
            theResult = rule_node.path.Substring(0, rule_node.path.LastIndexOf("/"));
            return theResult;
        }

        /// <summary>
        /// Adjusts an event from an event rule. allowedType requires a POINT_EVENT: "PointInTime"
        /// forbids interval substitution, and "Interval" converts it to an INTERVAL_EVENT.
        /// widthOrOffset sets the width of an interval event or the offset of a point event and
        /// returns at once. Only when it is absent can includedAggregations narrow an interval
        /// event's math function.
        /// </summary>
        private EVENT ProcessEventType(EVENT anEvent, EhrReaders.Template.eventType eventType)
        {
            Check.Require(anEvent != null, "anEvent must not be null.");
            Check.Require(eventType != null, "eventType must not be null.");


            // If allowedType is empty, the event passed in is the starting point for the remaining
            // steps.
            EVENT newEvent = anEvent;
            if (!string.IsNullOrEmpty(eventType.allowedType))
            {
                POINT_EVENT thePointEvent = anEvent as POINT_EVENT;
                if (thePointEvent == null)
                {
                    throw new ApplicationException("pointEvent must not be null when the eventType.allowedType is not null.");
                }

                // The match is case-sensitive; any other value, such as "interval", throws
                // NotSupportedException.
                switch (eventType.allowedType)
                {
                    case "PointInTime":
                        thePointEvent.IntervalSubAllowed = false;
                        newEvent = thePointEvent;
                        break;
                    case "Interval":
                        INTERVAL_EVENT theIntervalEvent = thePointEvent.ToIntervalEvent();
                        newEvent = theIntervalEvent;
                        break;
                    default:
                        throw new NotSupportedException("event type is not supported: " + eventType.allowedType);
                }

            }

            if (eventType.widthOrOffset != null)
            {
                // The duration constraint is built from the same widthOrOffset string that sets
                // the value below.
                CONSTRAINT_DURATION deviationConstraint =
                    new CONSTRAINT_DURATION(eventType.widthOrOffset, eventType.widthOrOffset, true, true);
                // if interval event
                INTERVAL_EVENT theIntervalEvent = newEvent as INTERVAL_EVENT;
                if (theIntervalEvent != null)
                {
                    theIntervalEvent.Width.SetFromString(eventType.widthOrOffset);
                    theIntervalEvent.Width.DataConstraint = deviationConstraint;
                    // Returning here means includedAggregations in the same eventType are not
                    // processed.
                    return theIntervalEvent;
                }
                // if point event
                POINT_EVENT thePointEvent = newEvent as POINT_EVENT;
                if (thePointEvent == null)
                {
                    throw new ApplicationException("pointEvent must not be null");
                }
                thePointEvent.SetOffsetFromISO_Duration(eventType.widthOrOffset);
                thePointEvent.Offset.DataConstraint = deviationConstraint;
                return thePointEvent;

            }

            // Aggregations need an interval event. When the archetype already lists math
            // functions, only those whose code string matches are kept, and unmatched codes are
            // dropped without a message. Otherwise each code gets a rubric from the term server.
            // For example, allowed [mean, max] with only max included leaves just max.
            if (eventType.includedAggregations != null && eventType.includedAggregations.Length > 0)
            {
                INTERVAL_EVENT concreteIntervalEvent = newEvent as INTERVAL_EVENT;
                if (concreteIntervalEvent == null)
                {
                    throw new ApplicationException("newEvent must be interval event when includedAggregations rule is not empty.");
                }
                CONSTRAINT_TEXT mathFunction_constraint = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.Coded);
                foreach (string includedAggregation in eventType.includedAggregations)
                {
                    CODE_PHRASE includedAggregation_CodePhrase = new CODE_PHRASE(includedAggregation);
                    if (concreteIntervalEvent.MathFunction.AllowedValues.Count > 0)
                    {
                        foreach (DV_CODED_TEXT allowedMathFunctionValue in concreteIntervalEvent.MathFunction.AllowedValues)
                        {
                            // Only the code string is compared; the terminology is not.
                            if (allowedMathFunctionValue.DefiningCode.CodeString != includedAggregation_CodePhrase.CodeString)
                                continue;

                            mathFunction_constraint.AddAllowedValue(allowedMathFunctionValue);
                            // Stops at the first allowed value with a matching code.
                            break;

                        }
                    }
                    else
                    {
                        // Unlike the name and default code, this uses the current culture's name,
                        // such as "en-US", as the language.
                        string rubric = this.EhrReader.TermServer.RubricForCode(includedAggregation_CodePhrase, System.Globalization.CultureInfo.CurrentCulture.Name);
                        if (string.IsNullOrEmpty(rubric))
                        {
                            throw new ApplicationException("mathFunctionValue must not be null or empty.");
                        }
                        mathFunction_constraint.AddAllowedValue(new DV_CODED_TEXT(rubric, includedAggregation_CodePhrase));
                    }
                }
                // MathFunction is replaced by a coded text built on the narrowed constraint.
                concreteIntervalEvent.MathFunction = new DV_CODED_TEXT(mathFunction_constraint);
            }
            return newEvent;
        }

        /// <summary>
        /// Removes the template's excluded values from an archetype text constraint. Included
        /// values are not supported and throw NotSupportedException.
        /// </summary>
        private void ProcessTextConstraint(CONSTRAINT_TEXT textConstraint, EhrReaders.Template.textConstraint templateTextConstraint)
        {
            Check.Require(textConstraint != null, "textConstraint from archetype must not be null.");
            Check.Require(templateTextConstraint != null, "templateTextConstraint must not be null.");


            if (templateTextConstraint.excludedValues != null && templateTextConstraint.excludedValues.Length > 0)
            {
                // Exclusions only make sense against an existing list of allowed values.
                if (textConstraint.AllowedValues == null || textConstraint.AllowedValues.Count <= 0)
                {
                    throw new ApplicationException("Situation is not supported when textConstraint from archetype doesn't have allowedValues, but excludedValues are set in template.");
                }
                foreach (string excludedValue in templateTextConstraint.excludedValues)
                {
                    // Coded and internal constraints match on code string and terminology id;
                    // other text types match on the value's ToString form. Each excluded value
                    // removes at most its first match, and excluded values with no match are
                    // ignored.
                    if (textConstraint.TextType == CONSTRAINT_TEXT.TextConstraintType.Coded || textConstraint.TextType == CONSTRAINT_TEXT.TextConstraintType.Internal)
                    {
                        // An entry such as "local::at0011" is parsed into a code phrase, and both
                        // of its parts must match.
                        CODE_PHRASE excludedValue_as_coded_text_CODE_PHRASE = new CODE_PHRASE(excludedValue);
                        for (int i = 0; i < textConstraint.AllowedValues.Count; i++)
                        {
                            DV_CODED_TEXT concrete_coded_text = textConstraint.AllowedValues[i] as DV_CODED_TEXT;
                            if (concrete_coded_text.DefiningCode.CodeString == excludedValue_as_coded_text_CODE_PHRASE.CodeString &&
                                concrete_coded_text.DefiningCode.TerminologyID.Value == excludedValue_as_coded_text_CODE_PHRASE.TerminologyID.Value)
                            {
                                // Breaking right after RemoveAt avoids reading the list after its
                                // indices shift.
                                textConstraint.AllowedValues.RemoveAt(i);
                                break;
                            }
                        }
                    }
                    else
                    {
                        for (int j = 0; j < textConstraint.AllowedValues.Count; j++)
                        {
                            if (textConstraint.AllowedValues[j].ToString() == excludedValue)
                            {
                                textConstraint.AllowedValues.RemoveAt(j);
                                break;
                            }
                        }
                    }
                }
            }


            // This check runs after the exclusions, so they have already been applied when it
            // throws.
            if (templateTextConstraint.includedValues != null && templateTextConstraint.includedValues.Length > 0)
            {
                throw new NotSupportedException("textConstraint.includedValues not supported");
            }
        }



        /// <summary>
        /// Parses a template file and builds from its definition. If no template is available, it
        /// returns null, with the flag false and the status empty.
        /// </summary>
        internal EHR_OBJECT CreateCompositionFragment(string a_template_filename)
        {
            _status = "";
            _class_available = false;

            EHR_OBJECT newEHRObject = null;
            // A new parser for each call, so nothing carries over from earlier files.
            EhrReaders.Template.TemplateParser tp = new EhrReaders.Template.TemplateParser();
            tp.OpenFile(a_template_filename);

            if (tp.TemplateAvailable())
            {
                EhrReaders.Template.TEMPLATE aTemplate = tp.Template;
                // The definition is the template's root, and its archetype id picks the builder.
                newEHRObject = CreateObject(aTemplate.definition);

                if (newEHRObject != null)
                {
                    _class_available = true;
                    // "Completed" is appended after any messages the builders and rules left.
                    _status = _status + "Completed";
                }
            }

            return newEHRObject;
        }


        /// <summary>
        /// The same flow for a template that is already parsed; a null template fails when its
        /// definition is read.
        /// </summary>
        public EHR_OBJECT CreateCompositionFragment(EhrReaders.Template.TEMPLATE a_template)
        {
            _status = "";
            _class_available = false;

            EHR_OBJECT newEHRObject = null;
            // A failing build throws out of this call before the flag or status are set.
            newEHRObject = CreateObject(a_template.definition);

            if (newEHRObject != null)
            {
                _class_available = true;
                _status = _status + "Completed";
            }

            return newEHRObject;
        }






    }
}
