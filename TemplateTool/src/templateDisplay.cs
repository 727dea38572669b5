/*
 * Builds the designer's tree of TreeEhrNode objects from archetypes and templates, and walks that
 * tree back into template statements. AddTemplate and AddEmbeddedTemplate call AddArchetype, which
 * creates the archetype object, clamps its occurrences, builds the subtree recursively through
 * AddPathsToTree, inserts it, and then exposes slot nodes through ShowContainers. AddTemplate then
 * hands the template definition to ProcessTemplate for the new top node. GetRules goes the other
 * way: it recurses over the nodes and emits one statement for each node that differs from its
 * archetype, using GetValueConstraint, HasValueConstraint and IsEmptyStatement. Problems are shown
 * in a message box when CanDisplayMessageBox allows it; otherwise they are queued in
 * DocumentErrors.
 */
using System;
using System.Windows.Forms;
using EhrReaders;
using EhrReaders.Template;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using EhrClasses;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using TemplateTool.Internationalisation;
using TemplateTool.Documentation;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using System.Linq;
using COMPOSITION = EhrClasses.COMPOSITION;
namespace TemplateTool
{
	public partial class templateDisplay : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Adds an archetype's object to the node collection 
        /// </summary>
        /// <pre>a_node_collection != null</pre>
        /// <param name="an_archetype_id"></param>
        /// <param name="a_node_collection"></param>
        /// <returns>index of the added node</returns>
        public int AddArchetype(ARCHETYPE_ID an_archetype_id, TreeNodeCollection a_node_collection, int insertAt, Occurrences an_occurrences, string a_path_prefix, bool cloning)
        {
            // This method never returns -1: a null object throws below. AddTemplate still checks
            // the result for > -1 before it indexes the collection with it.
            int returnIndex = -1;
            EHR_OBJECT the_object = null;
            try
            {

                // All work inside this try, including the checksum lookup, is rethrown as one
                // ErrorLoading exception. That exception carries the archetype id and only the
                // original message text.
                the_object = EHR_Reader.MakeObject(an_archetype_id);
                // A checksum mismatch is only a warning: the archetype still loads and is added to
                // the tree.
                if (Repository.UseIntegrityChecks && !this.Repository.ArchetypeMetaData(an_archetype_id).IsArchetypeDigestValid)
                {
                    string message = an_archetype_id.Value + " archetype checksum does not match content.";
                    if (CanDisplayMessageBox)
                    {
                        MessageBox.Show(message, "Archetype checksum mismatch", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        DocumentErrors.AddError(message);

                    }
                }

                // The term bindings are read from EHR_Reader right after MakeObject. They are
                // stored once per archetype id value, so loading the same archetype again keeps
                // the first entry.
                if (the_object != null && !_termBindings.ContainsKey(an_archetype_id.Value))
                {
                    _termBindings.Add(an_archetype_id.Value, EHR_Reader.TermBindings);
                }
            }
            catch (Exception e)
            {
                // Callers such as AddTemplate catch this exception and report it, so a failed load
                // surfaces as one readable message.
                throw new Exception(string.Format(InternationalisationText.ErrorLoading, an_archetype_id.ToString(), e.Message));
            }
            // The object's path prefix is set before the subtree is built, so nodes created from
            // it see the prefix.
            if (the_object != null)
            {
                the_object.PathPrefix = a_path_prefix;
                // Only the upper bound is tightened, never loosened, and the minimum is left
                // alone. For example, an archetype at 0..* loaded with occurrences 0..3 becomes
                // 0..3, while an archetype with max 1 loaded with 0..3 keeps max 1.
                if (an_occurrences != null && an_occurrences.HasMaxVal && (the_object.Occurrences.MaxVal > an_occurrences.MaxVal || !the_object.Occurrences.HasMaxVal))
                {
                    the_object.Occurrences.MaxVal = an_occurrences.MaxVal;
                    the_object.Occurrences.HasMaxVal = true;
                }
                // The whole subtree, with its slots displayed, is built before the node joins the
                // visible collection.
                TreeEhrNode newNode = new TreeEhrNode(the_object);
                AddPathsToTree(the_object, newNode);
                newNode.DisplaySlots();

                if (insertAt > -1)
                {
                    // A position past the end appends (as TreeNodeCollection.Insert does on .NET; Mono throws).
                    a_node_collection.Insert(Math.Min(insertAt, a_node_collection.Count), newNode);
                }
                else
                {
                    a_node_collection.Add(newNode);
                }
                // A node added straight into the TreeView's root collection has no Parent, so only
                // nested archetypes get their item name set from the archetype's meaning.
                if (newNode.Parent != null)
                {
                    newNode.SetItemName(newNode.EhrObject.Meaning, cloning);
                }

                // EnsureVisible expands every ancestor, so the new archetype is shown even when it
                // is nested deep inside collapsed nodes.
                newNode.EnsureVisible();


                // This runs after insertion because EnsureVisible needs the node to be attached to
                // the tree.
                ShowContainers(newNode);
                returnIndex = newNode.Index;
            }
            else
            {
                // Reached when MakeObject returned null without throwing; the caller gets the same
                // ErrorLoading format with a "no archetype object" reason.
                throw new Exception(string.Format(InternationalisationText.ErrorLoading, an_archetype_id.ToString(), InternationalisationText.ErrorNoArchetypeObject));
            }
            return returnIndex;
        }
        /// <summary>
        /// show containers below this node
        /// </summary>
        /// <param name="a_node"></param>
        private void ShowContainers(TreeEhrNode a_node)
        {
            // Walks the subtree depth first and calls EnsureVisible on each slot at any depth,
            // which expands the slot's ancestors. Non-slot nodes are only descended into.
            foreach (TreeEhrNode sub_node in a_node.Nodes)
            {
                // The slot is exposed but still recursed into below, so slots nested inside slots
                // are shown as well.
                if (sub_node.EhrNodeType == TreeEhrNode.EhrType.Slot)
                {
                    sub_node.EnsureVisible();

                }
                if (sub_node.Nodes.Count > 0)
                {
                    ShowContainers(sub_node);
                }
            }
        }

        /// <summary>
        /// Creates the TreeView for the composition and formatted data then adds it to the composition selector
        /// </summary>
        /// <param name="an_object"> the composition or structure class to be added</param>
        private void AddPathsToTree(EHR_OBJECT an_object, TreeEhrNode a_node)
        {
            // Context nodes are collected here and added only after the content loop, so the
            // context always sits after the composition's content children.
            ArrayList contexts = new ArrayList();
            // This is an exact type match, so subclasses of COMPOSITION are not given context
            // nodes. Persistent compositions get none either.
            if (an_object.GetType() == typeof(COMPOSITION) && !((COMPOSITION)an_object).IsPersistent)
            {
                TreeEhrNode contextNode = new TreeEhrNode(((COMPOSITION)an_object).Context);
                // The other-context subtree is built recursively like any content, then attached
                // under the context node.
                if (((COMPOSITION)an_object).Context.OtherContext != null)
                {
                    TreeEhrNode otherContextNode = new TreeEhrNode(((COMPOSITION)an_object).Context.OtherContext);
                    contextNode.Nodes.Add(otherContextNode);
                    AddPathsToTree(((COMPOSITION)an_object).Context.OtherContext, otherContextNode);
                    otherContextNode.DisplaySlots();
                }
                // The context node gets no DisplaySlots call of its own; only its other-context
                // child does.
                contexts.Add(contextNode);

            }
            // History objects populate all their events before ContainedObjects is read, so event
            // nodes exist with their full paths. Activity objects get an InstructionTiming node
            // ahead of their content children.
            try
            {
                // we should load the events into a history class here to get the full path context right
                if (pelteToClass.GetClassType(an_object.GetType().ToString()) == ClassType.History)
                {
                    ((HISTORY)an_object).PopulateAllEvents();
                }
                // The class type is looked up from the runtime type's full name string, not by
                // type tests.
                if (pelteToClass.GetClassType(an_object.GetType().ToString()) == ClassType.Activity)
                {
                    TreeEhrNode instructionTiming = new TreeEhrNode(InternationalisationText.InstructionTiming, TreeEhrNode.EhrType.InstructionTiming);
                    a_node.Nodes.Add(instructionTiming);
                }

                // Each child subtree is completed and its slots displayed before the child is
                // attached to this node. Null entries are skipped.
                foreach (EHR_OBJECT content in an_object.ContainedObjects())
                {
                    if (content != null)
                    {
                        TreeEhrNode contentNode = new TreeEhrNode(content);
                        AddPathsToTree(content, contentNode);
                        contentNode.DisplaySlots();
                        a_node.Nodes.Add(contentNode);
                    }
                }
            }
            catch (Exception)
            {
                // Any failure while expanding content is swallowed and the queued document errors
                // are cleared. Children added before the failure stay, and the context nodes below
                // are still added.
                DocumentErrors.GetAndClearErrors();
            }

            // Adds the context node collected above for a non-persistent composition; the list is
            // empty for every other object.
            foreach (TreeNode contextNode in contexts)
            {
                a_node.Nodes.Add(contextNode);
            }
        }

        /// <summary>
        /// collection of template rules based on the tree
        /// </summary>
        /// <param name="a_node"> Tree node to start at</param>
        /// <returns>array of template statements</returns>
        private statement[] GetRules(TreeEhrNode a_node)
        {
            // The list is used even for a single statement, so callers always receive an array: it
            // is empty when nothing changed in the subtree.
            ArrayList rules = new ArrayList();
            statement rule = new statement();
            // The path is taken for every node. The annotation step below only uses it when it is
            // non-empty, and IsEmptyStatement ignores it, so a path alone never produces a rule.
            rule.path = a_node.TemplateArchetypePath(true);



            // Occurrence, name and constraint details are written only for nodes the user changed,
            // and never for an archetype root. Annotations further down apply to every node.
            if (a_node.Updated && !a_node.IsArchetypeRoot())
            {

                // A max is written when its boundedness differs from the archetype or when both
                // are bounded but the values differ. For example, an archetype at 0..* with the
                // node set to max 1 gives max "1".
                if (a_node.HasMaxOccurs != a_node.EhrObject.Occurrences.HasMaxVal)
                {
                    rule.max = a_node.MaxOccurs.ToString();
                }
                else if (a_node.HasMaxOccurs && (a_node.MaxOccurs != a_node.EhrObject.Occurrences.MaxVal))
                {
                    rule.max = a_node.MaxOccurs.ToString();
                }
                // Max "0" removes the node. Only this statement is returned, carrying just the
                // path and max, and children are not visited at all.
                if (rule.max != null && rule.max == "0")
                {
                    rules.Add(rule);
                    return (statement[])rules.ToArray(typeof(statement));
                }
                // The min is compared separately from the max, so a node can carry a min, a max,
                // both or neither.
                if (a_node.MinOccurs != a_node.EhrObject.Occurrences.MinVal)
                {
                    rule.min = a_node.MinOccurs.ToString();
                }
                if (a_node.HideOnForm)
                {
                    rule.hide_on_form = true;
                    rule.hide_on_formSpecified = true;
                }
                // Names, conditions and value constraints apply only to locatable nodes; other
                // node types get only occurrences and hide_on_form.
                if (a_node.EhrNodeType == TreeEhrNode.EhrType.Locatable)
                {
                    // A clone is named by its displayed text, while an ordinary node only gets a
                    // name when ItemName is non-empty.
                    if (a_node.IsCloned())
                    {
                        rule.clone = true;
                        rule.cloneSpecified = true;
                        rule.name = a_node.Text;
                    }
                    else if (a_node.ItemName != "")
                    {
                        rule.name = a_node.ItemName;
                    }

                    if (a_node.HasCondition())
                    {
                        rule.conditionalNode = a_node.Condition;
                    }
                    // Explicit name values take precedence; the name terminology query is used
                    // only when the name values were left unchanged.
                    if (a_node.HasNameValuesChanged())
                    {
                        rule.nameConstraint = a_node.GetNameConstraint();
                    }
                    else if (a_node.NameConstraintQueryFromTemplate)
                    {
                        rule.nameConstraint = a_node.GetNameTerminologyConstraint();
                    }
                    // The switch is on the runtime class name of the archetype object. Elements
                    // get a default value, value constraint and null flavours; the three event
                    // classes get an event constraint; every other class adds nothing here.
                    switch (a_node.EhrObject.GetType().Name)
                    {
                        case "ELEMENT":
                            if (a_node.Value != "")
                            {
                                rule.@default = a_node.Value;
                            }
                            rule.constraint = GetValueConstraint(a_node);
                            if (a_node.HasTemplateNullFlavours())
                            {
                                rule.nullFlavourConstraint = a_node.GetNullConstraint();
                            }
                            break;
                        case "POINT_EVENT":
                        case "EVENT":
                        case "INTERVAL_EVENT":
                            if (a_node.HasTemplateEventConstraint())
                            {
                                rule.eventConstraint = a_node.EventConstraint;
                            }
                            break;

                    }
                }

            }
            // normal text annotation
            if (!string.IsNullOrEmpty(a_node.Annotation) && !string.IsNullOrEmpty(rule.path))
            {
                // Annotations are kept even on unchanged nodes and archetype roots, as long as the
                // node has a path.
                rule.annotation = a_node.Annotation;
            }
            // A statement with nothing set beyond its path is dropped, so unchanged nodes add
            // nothing.
            if (!IsEmptyStatement(rule))
            {
                rules.Add(rule);
            }

            // Slot nodes are skipped together with their whole subtree, so archetypes placed in
            // slots add no rules through this walk.
            foreach (TreeEhrNode sub_node in a_node.Nodes)
            {
                if (!sub_node.IsSlot())
                {
                    rules.AddRange(GetRules(sub_node));
                }
            }

            return (statement[])rules.ToArray(typeof(statement));
        }

        /// <summary>
        /// Returns true when the constraint type is not Any and some template change applies to
        /// that type. Each line pairs one kind of change with the types it affects, since
        /// &amp;&amp; binds tighter than ||. For example, a Quantity with changed units gives true,
        /// while a Text node whose only change is a numeric range gives false. GetValueConstraint
        /// uses this to decide whether a single allowed type still needs a specific constraint.
        /// </summary>
        private bool HasValueConstraint(TreeEhrNode node)
        {
            CONSTRAINT.ConstraintType type = node.TemplateDataValueTyped.DataConstraint.DataConstraintType;
            return type != CONSTRAINT.ConstraintType.Any && (
                node.HasTemplateNumericRangeChanged() &&
                (type == CONSTRAINT.ConstraintType.Interval || type == CONSTRAINT.ConstraintType.Count || type == CONSTRAINT.ConstraintType.MultiMedia || type == CONSTRAINT.ConstraintType.Quantity || type == CONSTRAINT.ConstraintType.Duration)
                || node.DataConstraintQueryFromTemplate && (type == CONSTRAINT.ConstraintType.Text || type == CONSTRAINT.ConstraintType.Coded_text || type == CONSTRAINT.ConstraintType.MultiMedia)
                || node.HasTemplateValuesChanged() && (type == CONSTRAINT.ConstraintType.Text || type == CONSTRAINT.ConstraintType.Coded_text || type == CONSTRAINT.ConstraintType.Parsable || type == CONSTRAINT.ConstraintType.Ordinal)
                || node.HasTemplateUnitsChanged() && (type == CONSTRAINT.ConstraintType.Quantity || type == CONSTRAINT.ConstraintType.Duration)
                || !node.AllowTerminologyLookUp && (type == CONSTRAINT.ConstraintType.Text || type == CONSTRAINT.ConstraintType.Coded_text || type == CONSTRAINT.ConstraintType.Parsable || type == CONSTRAINT.ConstraintType.Ordinal)
                || !node.LimitTextToList && (type == CONSTRAINT.ConstraintType.Text || type == CONSTRAINT.ConstraintType.Coded_text || type == CONSTRAINT.ConstraintType.Parsable || type == CONSTRAINT.ConstraintType.Ordinal));
        }
        /// <summary>
        /// Every optional field of the statement is checked, including exclusive and queryId, which
        /// GetRules never sets itself. The path is deliberately not among them.
        /// </summary>
        private bool IsEmptyStatement(statement s)
        {
            return string.IsNullOrEmpty(s.annotation)
                && !s.cloneSpecified
                && s.conditionalNode == null
                && s.constraint == null
                && string.IsNullOrEmpty(s.@default)
                && s.eventConstraint == null
                && !s.exclusiveSpecified
                && !s.hide_on_formSpecified
                && string.IsNullOrEmpty(s.max)
                && string.IsNullOrEmpty(s.min)
                && string.IsNullOrEmpty(s.name)
                && s.nameConstraint == null
                && s.nullFlavourConstraint == null
                && s.queryId == null;
        }
        /// <summary>
        /// Uses the TemplateDataValueTyped of an element node to create a valueConstraint for the template rule
        /// </summary>
        /// <param name="a_node">the data value in the node to be made into a constraint</param>
        /// <returns>valueConstraint for the template rule if the value has changed from its archetype value</returns>
        private valueConstraint GetValueConstraint(TreeEhrNode a_node)
        {
            // Precedence runs in this order: allowed types first, then numeric range or unit
            // changes, then a terminology query, then list value changes. Allowed types win when
            // several data types are allowed, or when one is allowed and HasValueConstraint finds
            // nothing more specific to write.
            CONSTRAINT type = (a_node.TemplateDataValueTyped.DataConstraint);
            //if list constraint for all archetype is not specified we need to create a list based on data type
            if (a_node.HasAllowedTypes() && a_node.SingleDataType() && !HasValueConstraint(a_node) || a_node.HasAllowedTypes() && !a_node.SingleDataType())
            {
                // Only the checked allowed types are listed, by their ToString text; the list can
                // be empty when none are checked.
                multipleConstraint mc = new multipleConstraint();
                List<string> includedValues = new List<string>();
                // Items in any state other than Checked, including Added, are left out of
                // includedTypes.
                foreach (ListValueItem item in a_node.TemplateAllowedTypes)
                {
                    if (item.StateOfValue == ListValueItem.ValueState.Checked)
                    {
                        includedValues.Add(item.ToString());
                    }
                }
                mc.includedTypes = includedValues.ToArray();
                return mc;
            }
            // no changes mean a null type can be returned.
            if ((a_node.HasTemplateNumericRangeChanged() || a_node.HasTemplateUnitsChanged()))
            {
                // For an interval, the bound's own constraint decides the type below, the upper
                // bound when present, otherwise the lower. If neither exists, the interval itself
                // stays and matches no case, giving null.
                if (type.DataConstraintType == CONSTRAINT.ConstraintType.Interval)
                {
                    if (((CONSTRAINT_INTERVAL)type).Upper != null)
                    {
                        type = ((CONSTRAINT_INTERVAL)type).Upper;
                    }
                    else if (((CONSTRAINT_INTERVAL)type).Lower != null)
                    {
                        type = ((CONSTRAINT_INTERVAL)type).Lower;
                    }
                }
                // A range change takes priority over a unit change. Of the range types, only Count
                // produces a constraint; any other type falls through and returns null.
                if (a_node.HasTemplateNumericRangeChanged())
                {
                    switch (type.DataConstraintType)
                    {
                        case CONSTRAINT.ConstraintType.Count:
                            EhrReaders.Template.countConstraint cc = new EhrReaders.Template.countConstraint();
                            // Each bound is written only if present, as a string, with its
                            // inclusive flag, so a lower-only range gives just minMagnitude and
                            // includesMinimum.
                            NumberConstraint<int> nc = (NumberConstraint<int>)a_node.TemplateNumericConstraint;
                            if (nc.TemplateRange.HasUpper)
                            {
                                cc.maxMagnitude = nc.TemplateRange.Upper.ToString();
                                cc.includesMaximum = nc.TemplateRange.IncludesUpper;
                            }
                            if (nc.TemplateRange.HasLower)
                            {
                                cc.minMagnitude = nc.TemplateRange.Lower.ToString();
                                cc.includesMinimum = nc.TemplateRange.IncludesLower;
                            }
                            return cc;
                    }
                }
                else if (a_node.HasTemplateUnitsChanged())
                {
                    switch (type.DataConstraintType)
                    {
                        case CONSTRAINT.ConstraintType.Quantity:
                            // Per-unit magnitudes and the unit lists are built in the same pass
                            // but by separate rules, so a unit can have magnitude limits without
                            // appearing in either list.
                            quantityConstraint qc = new quantityConstraint();
                            var unitMags = new List<quantityUnitConstraint>();
                            var includedUnits = new List<string>();
                            var excludedUnits = new List<string>();
                            // Each unit item is expected to hold a NumberConstraint<double>; the
                            // cast throws otherwise.
                            foreach (ListValueItem item in a_node.TemplateUnits)
                            {
                                NumberConstraint<double> quan =
                                (NumberConstraint<double>)item.Value;
                                // A magnitude entry is written only for a unit with a template
                                // constraint that is neither unchecked nor removed.
                                if (quan.HasTemplateConstraint() && !(item.StateOfValue == ListValueItem.ValueState.UnChecked) && !(item.StateOfValue == ListValueItem.ValueState.Removed))
                                {
                                    quantityUnitConstraint uc = new quantityUnitConstraint();
                                    uc.unit = quan.Unit;
                                    if (quan.TemplateRange.HasUpper)
                                    {
                                        uc.maxMagnitude = quan.TemplateRange.Upper;
                                        uc.includesMaximum = quan.TemplateRange.IncludesUpper;
                                        uc.maxMagnitudeSpecified = true;

                                    }
                                    if (quan.TemplateRange.HasLower)
                                    {
                                        uc.minMagnitude = quan.TemplateRange.Lower;
                                        uc.includesMinimum = quan.TemplateRange.IncludesLower;
                                        uc.minMagnitudeSpecified = true;
                                    }
                                    // A precision of -1 means none was set, so it is omitted.
                                    if (quan.TemplatePrecision > -1)
                                    {
                                        uc.precision = quan.TemplatePrecision.ToString();
                                    }
                                    unitMags.Add(uc);
                                }
                                // Added units are always included. Otherwise, exclusive mode lists
                                // the unchecked units as excluded, and inclusive mode lists the
                                // checked ones as included. For example, with kg checked and g
                                // unchecked, exclusive mode gives excluded [g] and inclusive mode
                                // gives included [kg].
                                if (item.StateOfValue == ListValueItem.ValueState.Added)
                                {
                                    includedUnits.Add(quan.Unit);
                                }
                                else if (a_node.ExclusiveUnits && (item.StateOfValue == ListValueItem.ValueState.UnChecked))
                                {
                                    excludedUnits.Add(quan.Unit);
                                }
                                else if (!a_node.ExclusiveUnits && (item.StateOfValue == ListValueItem.ValueState.Checked))
                                {
                                    includedUnits.Add(quan.Unit);
                                }
                            }
                            // Both arrays are always set, even when empty.
                            qc.excludedUnits = excludedUnits.ToArray();
                            qc.includedUnits = includedUnits.ToArray();

                            qc.unitMagnitude = unitMags.ToArray();
                            return qc;
                        case CONSTRAINT.ConstraintType.Duration:
                            durationConstraint dc = new durationConstraint();
                            // Builds an ISO 8601 style pattern from the checked and added units.
                            // One "T" is inserted before the first hours, minutes or seconds unit.
                            // If the characters were Y and H, choosing years then hours would give
                            // "PYTH".
                            StringBuilder duration = new StringBuilder("P");
                            bool hasTime = false;
                            foreach (ListValueItem item in a_node.TemplateUnits)
                            {
                                // Uses a non-short-circuit |, which gives the same result here as
                                // ||.
                                if (item.StateOfValue == ListValueItem.ValueState.Checked | item.StateOfValue == ListValueItem.ValueState.Added)
                                {
                                    string charRep = string.Empty;
                                    NumberConstraint<double> quan =
                                    (NumberConstraint<double>)item.Value;
                                    // Units are compared against the localised unit names, so
                                    // matching depends on the current translation.
                                    if ((quan.Unit == InternationalisationText.Hours || quan.Unit == InternationalisationText.Minutes || quan.Unit == InternationalisationText.Seconds) && !hasTime)
                                    {
                                        hasTime = true;
                                        duration.Append("T");
                                    }
                                    charRep = TemplateTool.Internationalisation.InternationalisationUnits.GetStandardDurationCharacter(quan.Unit);
                                    duration.Append(charRep);
                                    // Each unit with a template range overwrites the single min
                                    // and max on dc, so the last such unit in the list wins. For
                                    // example, hours with upper bound 4 would give "PT4" followed
                                    // by that unit's character.
                                    if (quan.HasTemplateConstraint() && quan.HasUnit())
                                    {
                                        string timeDesignator = string.Empty;
                                        if (hasTime)
                                        {
                                            timeDesignator = "T";
                                        }
                                        if (quan.TemplateRange.HasUpper)
                                        {
                                            dc.maxMagnitude = string.Format("P{0}{1}{2}", timeDesignator, quan.TemplateRange.Upper, charRep);
                                            dc.includesMaximum = quan.TemplateRange.IncludesUpper;
                                        }
                                        if (quan.TemplateRange.HasLower)
                                        {
                                            dc.minMagnitude = string.Format("P{0}{1}{2}", timeDesignator, quan.TemplateRange.Lower, charRep);
                                            dc.includesMinimum = quan.TemplateRange.IncludesLower;
                                        }
                                    }
                                }
                            }
                            // When no unit was chosen, only "P" is left; the case breaks and the
                            // method returns null below.
                            if (duration.Length > 1)
                            {
                                dc.pattern = duration.ToString();
                                return dc;
                            }
                            break;
                    }
                }
                // no changes mean a null type can be returned.
                return null;
            }
            // A terminology query replaces any list of values. The binding carries the query name,
            // terminology and language, and limitToList is written only when it must be false.
            if (a_node.DataConstraintQueryFromTemplate)
            {
                // put a TermQueryId in as TerminologyBinding
                binding bn = new binding();
                bn.queryName = a_node.DataConstraintQueryID;
                bn.terminologyID = a_node.DataConstraintTerminologyID;
                bn.terminologyLang = a_node.DataConstraintLanguageId;
                textConstraint ddt = new textConstraint();
                ddt.termQueryId = bn;
                // Left unset when the text is limited to the list, so only the non-default false
                // is written.
                if (!a_node.LimitTextToList)
                {
                    ddt.limitToList = false;
                }
                return ddt;
            }

            // no changes mean a null type can be returned.
            if (a_node.HasTemplateValuesChanged() | !a_node.AllowTerminologyLookUp | !a_node.LimitTextToList)
            {

                // This block runs when values changed, lookup is disallowed, or the text is not
                // limited to the list; all three tests are evaluated with |.
                List<string> includedValues = new List<string>();
                List<string> excludedValues = new List<string>();
                bool valueIsDvCodedText = false;
                CONSTRAINT.ConstraintType ctype;
                // A Text constraint whose first list value is coded is handled as coded text. Only
                // the first item is checked, and an empty list keeps the declared type.
                if (a_node.TemplateListValues.Count > 0 && a_node.TemplateListValues[0].Value is DV_CODED_TEXT && type.DataConstraintType == CONSTRAINT.ConstraintType.Text)
                {
                    valueIsDvCodedText = true;
                    ctype = CONSTRAINT.ConstraintType.Coded_text;
                }
                else
                {
                    ctype = type.DataConstraintType;
                }
                // Each case lists unchecked items as excluded and added items as included. Checked
                // items are listed in neither, and types without a case return null.
                switch (ctype)
                {
                    // Parsable values are listed by their ToString text.
                    case CONSTRAINT.ConstraintType.Parsable:
                        foreach (ListValueItem item in a_node.TemplateListValues)
                        {
                            if (item.StateOfValue == ListValueItem.ValueState.UnChecked)
                            {
                                excludedValues.Add(item.Value.ToString());
                            }
                            else if (item.StateOfValue == ListValueItem.ValueState.Added)
                            {
                                includedValues.Add(item.Value.ToString());
                            }
                        }
                        parsableConstraint pc = new parsableConstraint();
                        pc.includedValues = includedValues.ToArray();
                        pc.excludedValues = excludedValues.ToArray();
                        return pc;
                    case CONSTRAINT.ConstraintType.Ordinal:
                        ordinalConstraint oc = new ordinalConstraint();
                        foreach (ListValueItem item in a_node.TemplateListValues)
                        {
                            if (item.StateOfValue == ListValueItem.ValueState.UnChecked)
                            {
                                excludedValues.Add(item.Value.ToString());
                            }
                            else if (item.StateOfValue == ListValueItem.ValueState.Added)
                            {
                                includedValues.Add(item.Value.ToString());
                            }

                        }
                        oc.excludedValues = excludedValues.ToArray();
                        oc.includedValues = includedValues.ToArray();
                        return oc;
                    // Coded values are listed by their defining code, while plain text values are
                    // listed by their text.
                    case CONSTRAINT.ConstraintType.Coded_text:
                        textConstraint ddt = new textConstraint();
                        ddt = new textConstraint();
                        bool addedFound = false;

                        foreach (ListValueItem item in a_node.TemplateListValues)
                        {
                            // In the coded-text case, unchecked items are not listed as excluded,
                            // and added items are written as their text rather than their code;
                            // so is a plain text value added to a coded list.
                            if (item.StateOfValue == ListValueItem.ValueState.UnChecked && !valueIsDvCodedText)
                            {
                                // Unchecked items are excluded by defining code only when the list
                                // is truly coded; with valueIsDvCodedText they are not listed at
                                // all.
                                DV_CODED_TEXT ct = (DV_CODED_TEXT)item.Value;
                                excludedValues.Add(ct.DefiningCode.ToString());
                            }
                            else if (item.StateOfValue == ListValueItem.ValueState.Added)
                            {
                                // An added item is listed by its text when it is not a coded value
                                // or when valueIsDvCodedText is set; otherwise it is listed by its
                                // defining code.
                                DV_CODED_TEXT ct = item.Value as DV_CODED_TEXT;
                                if (valueIsDvCodedText || ct == null)
                                {
                                    includedValues.Add(((DV_TEXT)item.Value).ToText());
                                }
                                else
                                {
                                    includedValues.Add(ct.DefiningCode.ToString());
                                }
                                addedFound = true;
                            }
                        }
                        ddt.excludedValues = excludedValues.ToArray();
                        ddt.includedValues = includedValues.ToArray();

              

                        // Here limitToList is cleared only when something was added, unlike the
                        // Text case, which clears it whenever the node is not limited.
                        if (addedFound && !a_node.LimitTextToList)
                        {
                            ddt.limitToList = false;
                        }
                        return ddt;
                    // Only this case also writes allowTerminologyLookUp, and only when it is
                    // false.
                    case CONSTRAINT.ConstraintType.Text:
                        EhrReaders.Template.textConstraint tc = new EhrReaders.Template.textConstraint();
                        foreach (ListValueItem item in a_node.TemplateListValues)
                        {
                            if (item.StateOfValue == ListValueItem.ValueState.UnChecked)
                            {
                                excludedValues.Add(item.Value.ToString());
                            }
                            else if (item.StateOfValue == ListValueItem.ValueState.Added)
                            {
                                includedValues.Add(item.Value.ToString());
                            }
                        }
                        tc.excludedValues = excludedValues.ToArray();
                        tc.includedValues = includedValues.ToArray();

                        // As in the other text cases, these flags are written only when they are
                        // false.
                        if (!a_node.LimitTextToList)
                        {
                            tc.limitToList = false;
                        }
                        if (!a_node.AllowTerminologyLookUp)
                        {
                            tc.allowTerminologyLookUp = false;
                        }
                        return tc;
                }
            }
            // Reached when no change applies, or when the list type is one this method does not
            // handle.
            return null;
        }


        /// <summary>
        /// Returns the new archetype root, or null when the template is not found, has no
        /// definition, or is rooted on an archetype other than expectedArchetypeId. Only that last
        /// case reports an error.
        /// </summary>
        private TreeEhrNode AddEmbeddedTemplate(string a_templateId, string templateName, string expectedArchetypeId, TreeEhrNode a_parentNode, string a_path, Occurrences occurrences, int insertIndex)
        {
            TreeEhrNode archetypeRoot = null;
            // Looks up the template by its id and name.
            TEMPLATE t = GetTemplateFromId(a_templateId, templateName);
            if (t != null)
            {
                if (t.definition != null)
                {
                    // The embedded template must be rooted on the archetype the slot expects;
                    // otherwise nothing is added.
                    if (t.definition.archetype_id != expectedArchetypeId)
                    {
                        if (this.CanDisplayMessageBox)
                        {
                            MessageBox.Show(string.Format(InternationalisationText.ErrorInvalidID, t.definition.archetype_id), InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else
                        {
                            DocumentErrors.AddError(string.Format(InternationalisationText.ErrorInvalidID, t.definition.archetype_id));
                        }
                    }
                    else
                    {
                        // The template's archetype is inserted among the children of the node at
                        // a_path below a_parentNode, and a_path becomes the new object's path
                        // prefix.
                        TreeNodeCollection nodeCollection = GetNodeAtPath(a_parentNode, a_path).Nodes;
                        archetypeRoot = AddTemplate(t, nodeCollection, insertIndex, a_path, true, occurrences, false);
                    }
                }
            }
            return archetypeRoot;
        }

        /// <summary>
		/// adds an archetype to the treeview
		/// </summary>
        /// <param name="a_template">Template for an archetype</param>
        /// <param name="tvNodeCollection">node collection to add the archetype to</param>
		private TreeEhrNode AddTemplate(TEMPLATE a_template, TreeNodeCollection tvNodeCollection, int insertAt, string a_path_prefix, bool isEmbedded, Occurrences occurrences, bool cloning)
        {
            TreeEhrNode returnNode = null;
            // The definition must be non-null: it is read here, before the try, so a null one
            // throws to the caller rather than being reported.
            ARCHETYPE_ID an_archetype_id = new ARCHETYPE_ID(a_template.definition.archetype_id);
            try
            {
                // The template's own cloning argument is not passed on; the archetype is always
                // added with cloning false.
                int addedIndex = AddArchetype(an_archetype_id, tvNodeCollection, insertAt, occurrences, a_path_prefix, false);
                if (addedIndex > -1)
                {
                    TreeEhrNode topNode = (TreeEhrNode)tvNodeCollection[addedIndex];
                    // AddArchetype returns the node's final index, so the top node is read back
                    // from the same collection before the template definition is applied to it.
                    ProcessTemplate(a_template.definition, topNode);
                    // Only embedded templates are tagged with their template id and name, and
                    // their child nodes marked FromTemplate, so later edits can be traced back to
                    // the embedded template.
                    if (isEmbedded)
                    {
                        // mark the archetype root of an embedded template so changes can be noted from the embedded template.
                        topNode.TemplateId = a_template.id;

                        // name the archetype to the template name and set its state as from template
                        topNode.EhrObject.TemplateName = new DV_TEXT(a_template.name);
                        // The FromTemplate state is set after ProcessTemplate, so it covers the
                        // nodes the template definition has applied.
                        topNode.SetChildNodesState(TreeEhrNode.NodeState.FromTemplate);
                    }
                    returnNode = topNode;
                }

            }
            catch (Exception e)
            {
                // Load failures are reported, not rethrown. If ProcessTemplate throws, the node
                // added by AddArchetype stays in the tree, but null is returned.
                if (CanDisplayMessageBox)
                {
                    MessageBox.Show(string.Format(InternationalisationText.ErrorLoading, string.Format("{0} ({1})", an_archetype_id, ""), e.Message), InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    DocumentErrors.AddError(string.Format(InternationalisationText.ErrorLoading, string.Format("{0} ({1})", an_archetype_id, ""), e.Message));

                }
            }

            // Null tells the caller that nothing usable was added.
            return returnNode;

        }
    }
}
