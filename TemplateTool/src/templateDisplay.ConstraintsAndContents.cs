/*
 * Turns template constraints into settings on TreeEhrNode tree nodes, and walks the node tree back
 * out into the EhrReaders.Template object model. SetValueConstraint picks a branch by the runtime
 * type of a valueConstraint and adjusts a node's allowed types, list values, units and numeric
 * ranges by setting ListValueItem states to Checked, UnChecked or Added; smaller helpers do the
 * same for null flavours, names and subjects. AddArchetypeFromTemplate uses GetNodeAtPath to find
 * the node or slot for an insert path and adds an archetype there. The Get* methods recurse over
 * node children to build COMPOSITION, SECTION, CLUSTER, ENTRY and ITEM objects. Each object gets a
 * path built from archetype paths and slot paths, and rules come from GetRules.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using EhrClasses;

using EhrReaders.Template;
using COMPOSITION = EhrReaders.Template.COMPOSITION;
using CLUSTER = EhrReaders.Template.CLUSTER;
using SECTION = EhrReaders.Template.SECTION;
using ENTRY = EhrReaders.Template.ENTRY;
using ITEM_STRUCTURE = EhrReaders.Template.ITEM_STRUCTURE;
using ITEM = EhrReaders.Template.ITEM;


using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Common.Generic;

using TemplateTool.Internationalisation;
using DesignByContract;
using TemplateTool;

using EhrClasses.pelteTo.Data_types.Constraints;

namespace TemplateTool
{
    /// <summary>
    /// Control for displaying template.
    /// </summary>
    public partial class templateDisplay : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Applies one template value constraint to an element node. The branches are tested in
        /// order and only the first one matching the constraint's runtime type runs. When TypeIsSet
        /// is true, a branch also narrows the node's allowed types to the one type that matches the
        /// constraint.
        /// </summary>
        private void SetValueConstraint(valueConstraint constraintOnValue, TreeEhrNode node)
        {
            // TypeIsSet stays false for a multipleConstraint, because that branch sets the
            // allowed-type list itself from includedTypes.
            bool TypeIsSet = false;
            if (!(constraintOnValue is multipleConstraint)) // bit does not make sense for multiple types
            {
                // The node's EhrObject is cast to ELEMENT, so only element nodes can be passed.
                // Narrowing happens only when the element's current data constraint type is
                // Date_Time; for any other type, the allowed-types list is left as it is.
                if (((EhrClasses.ELEMENT)node.EhrObject).DataValue.DataConstraint.DataConstraintType 
                    == CONSTRAINT.ConstraintType.Date_Time
                    || ((EhrClasses.ELEMENT)node.EhrObject).DataValue.DataConstraint.DataConstraintType 
                    == CONSTRAINT.ConstraintType.Date_Time)
                {
                    TypeIsSet = true;
                }

            }
            if (constraintOnValue is textConstraint)
            {
                textConstraint textConstraint = (textConstraint)constraintOnValue;
                // True when the node has a terminology id while LimitTextToList is false, or when
                // the constraint excludes at least one value. Because && binds tighter than ||,
                // the first two tests form one group. A true result picks Coded_text rather than
                // Text when the type is narrowed.
                bool limitTextToList = (node.DataConstraintTerminologyID != null && !node.LimitTextToList
                    || (textConstraint.excludedValues != null && textConstraint.excludedValues.Length > 0));
                if (TypeIsSet)
                {
                    if (limitTextToList) SetSingleType(CONSTRAINT.ConstraintType.Coded_text, node.TemplateAllowedTypes);
                    else SetSingleType(CONSTRAINT.ConstraintType.Text, node.TemplateAllowedTypes);
                }
                // Only an explicit true leaves the flag alone; any other value clears
                // LimitTextToList. Nothing here ever sets it to true.
                if (textConstraint.limitToList != true)
                {
                    node.LimitTextToList = false;
                }
                // A term query overwrites the node's query, terminology and language ids.
                // allowTerminologyLookUp is read only when there is no term query, and it can only
                // turn lookup off.
                if (textConstraint.termQueryId != null)
                {
                    node.DataConstraintQueryID = textConstraint.termQueryId.queryName;
                    node.DataConstraintTerminologyID = textConstraint.termQueryId.terminologyID;
                    node.DataConstraintLanguageId = textConstraint.termQueryId.terminologyLang;
                }
                else if (textConstraint.allowTerminologyLookUp == false)
                {
                    node.AllowTerminologyLookUp = false;
                }
                if (textConstraint.excludedValues != null)
                {
                    // Existing values are never removed, only marked. A coded value is matched on
                    // its defining code's string form. Any other value is cast to DV_TEXT and
                    // matched on its text, so every non-coded item must be a DV_TEXT.
                    foreach (ListValueItem value in node.TemplateListValues) // excluded values. check current list
                    {
                        if (value.Value is EhrClasses.pelteTo.Data_types.DV_CODED_TEXT)
                        {
                            if (Array.IndexOf<string>(textConstraint.excludedValues, ((EhrClasses.pelteTo.Data_types.DV_CODED_TEXT)value.Value).DefiningCode.ToString()) > -1) // logged as excluded
                                value.StateOfValue = (ListValueItem.ValueState.UnChecked);

                        }
                        else if (Array.IndexOf<string>(textConstraint.excludedValues, ((EhrClasses.pelteTo.Data_types.DV_TEXT)value.Value).Text) > -1) // logged as excluded
                        	value.StateOfValue = (ListValueItem.ValueState.UnChecked);
                    }
                }
                if (textConstraint.includedValues != null)
                {
                    // Each included string becomes a new Added item appended after the existing
                    // values, with no check for duplicates. An empty string not in coded format is
                    // skipped, because newValue stays null.
                    foreach (string newValueStr in textConstraint.includedValues) // included values. Add to list
                    {
                        EhrClasses.pelteTo.Data_types.DATA_VALUE newValue = null;
                        // The value is parsed as coded text when the string has coded format
                        // ("local::at0006", "SNOMED-CT::1234::Foo"); any other text, also one
                        // added to a coded list, is plain text.
                        if (EhrClasses.pelteTo.Data_types.DV_CODED_TEXT.ValidStringFormat(newValueStr))
                        {
                            newValue = new EhrClasses.pelteTo.Data_types.DV_CODED_TEXT();

                            if (EhrClasses.pelteTo.Data_types.DV_CODED_TEXT.ValidStringFormat(newValueStr))
                            {
                                newValue.SetFromString(newValueStr);
                            }
                        }
                        else if (newValueStr != String.Empty)
                        {
                            newValue = new EhrClasses.pelteTo.Data_types.DV_TEXT(newValueStr);
                        }

                        if (newValue != null)
                        {
                            ListValueItem listValue = new ListValueItem();
                            listValue.StateOfValue = ListValueItem.ValueState.Added;
                            listValue.Value = newValue;
                            node.TemplateListValues.Add(listValue);
                        }
                    }
                }
            }
            else if (constraintOnValue is dateConstraint)
            {
                // Only the allowed type is affected; no fields of the date constraint are read.
                dateConstraint dateConstraint = (dateConstraint)constraintOnValue;
                if (TypeIsSet)
                {
                    SetSingleType(CONSTRAINT.ConstraintType.Date_Time, node.TemplateAllowedTypes);

                }
            }
            else if (constraintOnValue is quantityConstraint)
            {
                quantityConstraint quantityConstraint = (quantityConstraint)constraintOnValue;
                if (TypeIsSet)
                {
                    SetSingleType(CONSTRAINT.ConstraintType.Quantity, node.TemplateAllowedTypes);
                }
                // Each included unit is wrapped in a NumberConstraint<double> so HasSameUnit can
                // compare it. When units are not exclusive and the unit already exists, the
                // existing item is re-checked. Otherwise a new Added item is appended, so in
                // exclusive mode the same unit can appear twice.
                if (quantityConstraint.includedUnits != null)
                {
                    foreach (string unit in quantityConstraint.includedUnits)
                    {
                        ListValueItem newListItem = new ListValueItem();
                        NumberConstraint<double> newValue = new NumberConstraint<double>();
                        newValue.Unit = unit;
                        newListItem.Value = newValue;
                        ListValueItem matchingUnit = node.TemplateUnits.Find(newListItem.HasSameUnit);
                        if (node.ExclusiveUnits == false && matchingUnit != null)
                        {
                            matchingUnit.StateOfValue = ListValueItem.ValueState.Checked;
                        }
                        else
                        {
                            newListItem.StateOfValue = ListValueItem.ValueState.Added;
                            node.TemplateUnits.Add(newListItem);
                        }
                    }
                }
                if (quantityConstraint.excludedUnits != null)
                {
                    // Every unit item must hold a NumberConstraint<double>. Exclusions run after
                    // inclusions, so a unit that is both included and excluded ends up UnChecked,
                    // and every copy of a repeated unit is unchecked.
                    foreach (ListValueItem value in node.TemplateUnits)
                    {
                        if (Array.IndexOf<string>(quantityConstraint.excludedUnits, ((NumberConstraint<double>)value.Value).Unit) > -1)
                        	value.StateOfValue = (ListValueItem.ValueState.UnChecked);
                    }
                }
                if (quantityConstraint.unitMagnitude != null)
                {
                    foreach (quantityUnitConstraint unitConstraint in quantityConstraint.unitMagnitude)
                    {
                        ListValueItem newListItem = new ListValueItem();
                        NumberConstraint<double> newValue = new NumberConstraint<double>(unitConstraint.unit);
                        // the unit must be in the allowed unit list.
                        newListItem.Value = newValue;
                        // Find returns the first item with the same unit, or null, and that result
                        // replaces the probe item. A magnitude limit for a unit not already in
                        // TemplateUnits is dropped without notice.
                        newListItem = node.TemplateUnits.Find(newListItem.HasSameUnit);
                        if (newListItem != null)
                            SetUnitConstraint(unitConstraint, (NumberConstraint<double>)newListItem.Value);
                    }
                }
            }
            else if (constraintOnValue is countConstraint)
            {
                if (TypeIsSet) SetSingleType(CONSTRAINT.ConstraintType.Count, node.TemplateAllowedTypes);

                countConstraint countConstraint = (countConstraint)constraintOnValue;
                // A fresh NumberConstraint<int> replaces any numeric constraint already on the
                // node, so bounds from an earlier call are lost. The magnitudes are strings; one
                // that int.TryParse rejects, such as "2.5", leaves that side unbounded. Example:
                // maxMagnitude "10" with includesMaximum false gives an exclusive upper bound of
                // 10.
                NumberConstraint<int> newValue = new NumberConstraint<int>();
                int intConstraint;
                if (countConstraint.maxMagnitude != null)
                {
                    if (int.TryParse(countConstraint.maxMagnitude, out intConstraint))
                    {
                        newValue.TemplateRange.Upper = intConstraint;
                        newValue.TemplateRange.HasUpper = true;
                        newValue.TemplateRange.IncludesUpper = countConstraint.includesMaximum;
                    }
                }
                if (countConstraint.minMagnitude != null)
                {
                    if (int.TryParse(countConstraint.minMagnitude, out intConstraint))
                    {
                        newValue.TemplateRange.Lower = intConstraint;
                        newValue.TemplateRange.HasLower = true;
                        newValue.TemplateRange.IncludesLower = countConstraint.includesMinimum;
                    }
                }
                node.TemplateNumericConstraint = newValue;
            }
            else if (constraintOnValue is durationConstraint)
            {
                if (TypeIsSet) SetSingleType(CONSTRAINT.ConstraintType.Duration, node.TemplateAllowedTypes);

                durationConstraint durationConstraint = (durationConstraint)constraintOnValue;
                // Holds the unit letter taken from the magnitudes. When both magnitudes are
                // present, the minimum is read second, so its unit overwrites the maximum's.
                string durationUnit = String.Empty;
                // all need the same durationUnit, 
                Interval<double> parsedValues = new Interval<double>();
                if (durationConstraint.maxMagnitude != null)                
                {
                    int length = durationConstraint.maxMagnitude.Length;
                    // The last character of the magnitude is taken as the duration unit and the
                    // rest without the P/T prefix as the number, so "PT12H" gives unit "H" and
                    // value 12. The magnitude must be at least one character long, because an
                    // empty string makes Substring fail on the negative start index.
                    durationUnit = durationConstraint.maxMagnitude.Substring(length - 1);                    
                    // Substring drops the unit letter and TrimStart strips leading P and T
                    // characters: "P3D" parses as 3 and "PT1.5H" as 1.5. double.TryParse uses the
                    // current culture's number format. A failed parse leaves the upper bound
                    // unset, but the unit letter is still recorded.
                    if (double.TryParse(durationConstraint.maxMagnitude.Substring(0, length - 1).TrimStart('P', 'T'), out double parsedValue))
                    {
                        parsedValues.HasUpper = true;
                        parsedValues.Upper = parsedValue;
                        parsedValues.IncludesUpper = durationConstraint.includesMaximum;
                    }
                                        
                }
                if (durationConstraint.minMagnitude != null)
                {
                    int length = durationConstraint.minMagnitude.Length;
                    durationUnit = durationConstraint.minMagnitude.Substring(length - 1);                    
                    // The same parsing as for the maximum, filling the lower bound instead.
                    if (double.TryParse(durationConstraint.minMagnitude.Substring(0, length - 1).TrimStart('P', 'T'), out double parsedValue))
                    {
                        parsedValues.HasLower = true;
                        parsedValues.Lower = parsedValue;
                        parsedValues.IncludesLower = durationConstraint.includesMinimum;
                    }               
                }
                // only allow the value that has the correct time configuration to be set.
                foreach (ListValueItem value in node.TemplateUnits)
                {
                    // Years, months, weeks and days are date units, which a duration pattern
                    // places before the T; every other unit is a time unit and must appear after
                    // it. The | operator on bools evaluates all four tests but gives the same
                    // result as ||.
                    NumberConstraint<double> numberConstraint = (NumberConstraint<double>)value.Value;
                    bool time = true;
                    if (numberConstraint.Unit == InternationalisationText.Years | numberConstraint.Unit == InternationalisationText.Months 
                        | numberConstraint.Unit == InternationalisationText.Weeks | numberConstraint.Unit == InternationalisationText.Days) time = false;
                        // Splitting on T turns, for example, "PYMWDTHMS" into "PYMWD" and "HMS". A
                        // unit whose standard character is missing from its part becomes
                        // UnChecked, and a pattern without a T unchecks every time unit. States
                        // are only lowered here, never raised to Checked.
                        string[] datetime = durationConstraint.pattern.Split("T".ToCharArray());
                    // This character is searched for in the pattern and compared with
                    // durationUnit. Only units whose character equals durationUnit receive
                    // parsedValues, and they share that one Interval instance. For example,
                    // "PT12H" puts an upper bound of 12 only on a unit whose standard character is
                    // H.
                    string standard = InternationalisationUnits.GetStandardDurationCharacter(numberConstraint.Unit);
                    if (time)
                    {
                        if (datetime.Length <= 1 || datetime[1].IndexOf(standard) <= -1)
                        {
                            value.StateOfValue = ListValueItem.ValueState.UnChecked;
                        }
                    }
                    else if (datetime[0].IndexOf(standard) == -1)
                        value.StateOfValue = ListValueItem.ValueState.UnChecked;
                    // all need the same durationUnit, limitation of approach
                    if (standard == durationUnit)
                        numberConstraint.TemplateRange = parsedValues;
                }
            }
            else if (constraintOnValue is parsableConstraint)
            {
                parsableConstraint constraint = constraintOnValue as parsableConstraint;
                // Inside this branch the as-cast cannot yield null, so the contract check only
                // restates that precondition.
                Check.Require(constraint != null, "constraint must not be null.");

                // uncheck values listed as excluded
                if (constraint.excludedValues != null && constraint.excludedValues.Length > 0)
                {
                    // Exclusions are compared with each item's ToString text, so the strings must
                    // match that text exactly. Every matching item is unchecked, duplicates
                    // included.
                    foreach (string excludedValue in constraint.excludedValues)
                    {
                        foreach (ListValueItem valueStrItem in node.TemplateListValues)
                        {
                            if (valueStrItem.Value.ToString() == excludedValue)
                                valueStrItem.StateOfValue = ListValueItem.ValueState.UnChecked;
                        }
                    }
                }

                // add parsable constraint values if includedValues is not null
                if (constraint.includedValues != null && constraint.includedValues.Length > 0)
                {
                    // Included strings are added as Added items through the string constructor,
                    // without parsing and without checking for values already in the list.
                    foreach (string intIncludedValue in constraint.includedValues)
                    {
                        node.TemplateListValues.Add(new ListValueItem(intIncludedValue, ListValueItem.ValueState.Added));
                    }
                }
            }
            else if (constraintOnValue is ordinalConstraint)
            {
                if (TypeIsSet) SetSingleType(CONSTRAINT.ConstraintType.Ordinal, node.TemplateAllowedTypes);

                ordinalConstraint ordinalConstraint = (ordinalConstraint)constraintOnValue;
                if (ordinalConstraint.excludedValues != null)
                {
                    foreach (string excludedValue in ordinalConstraint.excludedValues)
                    {
                        // An exclusion matches when the excluded string starts with the item's
                        // ordinal number followed by "|". So "1|x" unchecks the item with value 1
                        // but not the one with 10, since "10|" is not a prefix of it. Every item
                        // must be a DV_ORDINAL for the cast.
                        foreach (ListValueItem value in node.TemplateListValues) // excluded values. check current list
                            if (excludedValue.StartsWith(string.Format("{0}|", ((EhrClasses.pelteTo.Data_types.DV_ORDINAL)(value.Value)).Value.ToString())))
                                value.StateOfValue = (ListValueItem.ValueState.UnChecked);
                    }
                }
                if (ordinalConstraint.includedValues != null)
                {
                    foreach (string newValueStr in ordinalConstraint.includedValues) // included values. Add to list
                    {
                        // Each included string is parsed by DV_ORDINAL.SetFromString and appended
                        // as Added; unlike the text branch, no format test comes first.
                        EhrClasses.pelteTo.Data_types.DV_ORDINAL newValue = new EhrClasses.pelteTo.Data_types.DV_ORDINAL();
                        newValue.SetFromString(newValueStr);
                        ListValueItem listValue = new ListValueItem();
                        listValue.StateOfValue = ListValueItem.ValueState.Added;
                        listValue.Value = newValue;
                        node.TemplateListValues.Add(listValue);
                    }
                }
            }
            else if (constraintOnValue is multipleConstraint)
            {
                multipleConstraint constraint = (multipleConstraint)constraintOnValue;
                if (constraint.includedTypes != null)
                {
                    // Every allowed type is set explicitly: Checked when its ToString text is in
                    // includedTypes, UnChecked otherwise. A null includedTypes leaves the whole
                    // list untouched.
                    foreach (ListValueItem item in node.TemplateAllowedTypes)
                    {
                        if (Array.IndexOf<string>(constraint.includedTypes, item.Value.ToString()) == -1)
	                        item.StateOfValue = ListValueItem.ValueState.UnChecked;
                        else item.StateOfValue = ListValueItem.ValueState.Checked;
                    }
                }
            }
        }
        /// <summary>
        /// Makes ct the only Checked entry and unchecks all the others; each item must hold a
        /// ConstraintTypeWithDescription. If no entry has type ct, every entry ends up UnChecked.
        /// </summary>
        private void SetSingleType(CONSTRAINT.ConstraintType ct, List<ListValueItem> list)
        {
            foreach (ListValueItem item in list)
            {
                if (((ConstraintTypeWithDescription)item.Value).ConstraintType == ct)
                {
                    item.StateOfValue = ListValueItem.ValueState.Checked;
                }
                else item.StateOfValue = ListValueItem.ValueState.UnChecked;
            }
        }
        /// <summary>
        /// Only coded null flavours can be excluded, matched on their defining code; other values,
        /// and all included values, are ignored.
        /// </summary>
        private void SetNullFlavourConstraint(TreeEhrNode node, textConstraint nullConstraint)
        {
            if (nullConstraint.excludedValues != null)
            {
                foreach (ListValueItem value in node.NullFlavours) // excluded values. check current list
                {
                    if (value.Value is EhrClasses.pelteTo.Data_types.DV_CODED_TEXT && Array.IndexOf<string>(nullConstraint.excludedValues, ((EhrClasses.pelteTo.Data_types.DV_CODED_TEXT)value.Value).DefiningCode.ToString()) > -1) // logged as excluded
                         value.StateOfValue = (ListValueItem.ValueState.UnChecked);
                }
            }
        }
        /// <summary>
        /// The language id is shared with the data constraint and is filled in here only while it
        /// is still null or empty. So if SetValueConstraint ran first, its language wins.
        /// </summary>
        private void SetNameConstraint(TreeEhrNode node, textConstraint nameConstraint)
        {
            if (nameConstraint.termQueryId != null)
            {
                node.NameConstraintQueryID = nameConstraint.termQueryId.queryName;
                node.NameConstraintTerminologyID = nameConstraint.termQueryId.terminologyID;
                if (node.DataConstraintLanguageId == null || node.DataConstraintLanguageId == String.Empty) node.DataConstraintLanguageId = nameConstraint.termQueryId.terminologyLang;
            }
            if (nameConstraint.excludedValues != null)
            {
                // Exclusions are matched as in the text branch of SetValueConstraint: defining
                // code for coded values, text for DV_TEXT.
                foreach (ListValueItem value in node.TemplateNameValues) // excluded values. check current list
                {
                    if (value.Value is EhrClasses.pelteTo.Data_types.DV_CODED_TEXT)
                    {
                        if (Array.IndexOf<string>(nameConstraint.excludedValues, ((EhrClasses.pelteTo.Data_types.DV_CODED_TEXT)value.Value).DefiningCode.ToString()) > -1) // logged as excluded
                            value.StateOfValue = (ListValueItem.ValueState.UnChecked);

                    }
                    else if (Array.IndexOf<string>(nameConstraint.excludedValues, ((EhrClasses.pelteTo.Data_types.DV_TEXT)value.Value).Text) > -1) // logged as excluded
                         value.StateOfValue = (ListValueItem.ValueState.UnChecked);
                }
            }
        }
        /// <summary>
        /// Subject constraints can only check items. Each data subject whose defining code is
        /// listed becomes Checked and nothing is unchecked, so subjects not listed keep their
        /// earlier state. Every item must be a DV_CODED_TEXT.
        /// </summary>
        private void SetSubjectConstraint(textConstraint subjectConstraint, TreeEhrNode node)
        {
            if (subjectConstraint.includedValues != null)
            {
                foreach (ListValueItem value in node.DataSubjects)
                {
                    if (Array.IndexOf<string>(subjectConstraint.includedValues, ((EhrClasses.pelteTo.Data_types.DV_CODED_TEXT)value.Value).DefiningCode.ToString()) > -1)
                        value.StateOfValue = (ListValueItem.ValueState.Checked);
                }
            }
        }

        /// <summary>
        /// Copies only the bounds flagged as specified onto the unit item's range, leaving the
        /// other side as it was. precision is text converted with Convert.ToInt32, which throws
        /// FormatException for text that is not an integer.
        /// </summary>
        private void SetUnitConstraint(quantityUnitConstraint unitConstraint, NumberConstraint<double> numericConstraint)
        {
            if (unitConstraint.maxMagnitudeSpecified)
            {
                numericConstraint.TemplateRange.HasUpper = true;
                numericConstraint.TemplateRange.Upper = unitConstraint.maxMagnitude;
                numericConstraint.TemplateRange.IncludesUpper = unitConstraint.includesMaximum;
            }
            if (unitConstraint.minMagnitudeSpecified)
            {
                numericConstraint.TemplateRange.HasLower = true;
                numericConstraint.TemplateRange.Lower = unitConstraint.minMagnitude;
                numericConstraint.TemplateRange.IncludesLower = unitConstraint.includesMinimum;
            };
            if (!string.IsNullOrEmpty(unitConstraint.precision))
            {
                numericConstraint.TemplatePrecision = System.Convert.ToInt32(unitConstraint.precision);
            }

        }
        /// <summary>
        /// Finds where a template-included archetype belongs below parent_node, falling back to a
        /// sibling slot, and adds it there. Returns the newly created node. Throws with a localised
        /// message when the path resolves to nothing or no slot accepts the archetype id.
        /// </summary>
        private TreeEhrNode AddArchetypeFromTemplate(ARCHETYPE_ID an_archetype_id, string an_insert_path, TreeEhrNode parent_node, Occurrences an_occurrences)
        {
            // find first node at specified path
            TreeEhrNode insertNode = GetNodeAtPath(parent_node, an_insert_path);
            if (insertNode != null)
            {
                // if the path specified doesn't match a slot, try find  slot that matches node
                if (!insertNode.HasSlotForArchetype(an_archetype_id.Value))
                {
                    // Only siblings of the found node are searched, in order, and the first slot
                    // that accepts the archetype id is used.
                    bool usedIncludeSlot = false;
                    // check for include archetype slot using slot prefix
                    foreach (TreeEhrNode node in insertNode.Parent.Nodes)
                    {
                        if (node.IsSlot() && node.HasSlotForArchetype(an_archetype_id.Value))
                        {
                            insertNode = node;
                            usedIncludeSlot = true;
                            break;
                        }
                    }
					if (!usedIncludeSlot) {
                        string parentNodeName = parent_node.Text;
                        if (parent_node.IsArchetypeRoot())
                            parentNodeName = string.Format("{0} ({1})", parentNodeName, 
                                ((EhrClasses.pelteTo.Common.Archetyped)parent_node.EhrObject).ArchetypeID.Value);
	    				throw new Exception(string.Format(InternationalisationText.ErrorNoSlotAtPathForArchetype,
                            an_insert_path, an_archetype_id.Value.ToString(), parentNodeName));
					}
				}
                // The slot path becomes an attribute name: the first character is dropped and
                // anything from the first "[" on is cut. So "/items[at0001]" gives "items" and
                // "/content" gives "content".
                string slotPath = insertNode.SlotPath;
                int slotPos = slotPath.IndexOf("[");
                if (slotPos > -1)
                {
                    slotPath = slotPath.Substring(1, slotPos - 1);
                }
                else
                {
                    slotPath = slotPath.Substring(1);
                }

                // AddArchetype returns an index into insertNode.Nodes, which is used to return the
                // child it just added.
                int newPos = AddArchetype(an_archetype_id, insertNode.Nodes, -1, an_occurrences, slotPath, false);
                return (TreeEhrNode)insertNode.Nodes[newPos];

            }
            else
            {
                // The error message names the parent node, with its archetype id in brackets when
                // the parent is an archetype root.
                string parentNodeName = parent_node.Text;
                if (parent_node.IsArchetypeRoot())
                    parentNodeName = string.Format("{0} ({1})", parentNodeName, ((EhrClasses.pelteTo.Common.Archetyped)parent_node.EhrObject).ArchetypeID.Value);
                throw new Exception(string.Format(InternationalisationText.ErrorUnabletoFindArchetypePath, 
                    parentNodeName
                    , an_insert_path, an_archetype_id.Value.ToString()));
            }
        }
        /// <summary>
        /// Resolves a path below parent_node by matching its leading segment against each child and
        /// recursing on the rest. For a locatable child, the segment is tried first as its PathPart
        /// and then, if the child is not cloned, as prefix[nodeId]. An exact match returns the
        /// child; a prefix match strips the segment and recurses. An empty path returns parent_node
        /// itself.
        /// </summary>
        private TreeEhrNode GetNodeAtPath(TreeEhrNode parent_node, string path)
        {
            TreeEhrNode slotNode = null;
            if (string.IsNullOrEmpty(path)) return parent_node;
            foreach (TreeEhrNode currentNode in parent_node.Nodes)
            {
                bool moveOverNodeName = false;
                if (currentNode.EhrNodeType == TreeEhrNode.EhrType.Locatable)
                {
                    string nodeName = string.Format("/{0}",
                        ((EhrClasses.PathedObject)currentNode.EhrObject).PathPart());
                    moveOverNodeName = path.StartsWith(nodeName);
                    if (!moveOverNodeName && !currentNode.IsCloned())
                    {
                        nodeName = string.Format("/{0}[{1}]",
                        ((EhrClasses.PathedObject)currentNode.EhrObject).PathPrefix,
                        currentNode.EhrObject.NodeID);
                        moveOverNodeName = path.StartsWith(nodeName);
                    }
                    if (moveOverNodeName)
                    {
                        if (path == nodeName)
                        {
                            return currentNode;
                        }
                        else
                        {
                            path = path.Substring(
                                nodeName.Length);
                            // Whatever the first matching child yields is returned, null included;
                            // later siblings are not tried once a prefix matches.
                            return GetNodeAtPath(currentNode, path);
                        }
                    }
                }
                else if (currentNode.IsSlot())
                {
                    // Slots match only on their whole SlotPath. The first slot seen is kept and
                    // returned when nothing else matches, even if its path differs.
                    if (path == currentNode.SlotPath) return currentNode;
                    // save slot just in case no exact match is not found. the first included archetype slot is best match
                    else if (slotNode == null) slotNode = currentNode;

                }
                else if (currentNode.EhrNodeType == TreeEhrNode.EhrType.EventContext)
                {
                    // Substring(8) keeps the trailing slash of "/context/", so
                    // "/context/other_context" carries on as "/other_context" inside the context
                    // node.
                    if (path.StartsWith("/context/"))
                    {
                        return GetNodeAtPath(currentNode, path.Substring(8));
                    }
                }
            }
            if (slotNode != null) return slotNode;
            return null;
        }
        /// <summary>
        /// Content comes from slot children whose path starts with /content, ignoring case, in
        /// child order. Content starts as an empty array, so a composition without content slots
        /// gets an empty rather than null Content. A second child named "context" overwrites the
        /// first one's context.
        /// </summary>
        private void GetCompositionContent(TreeEhrNode ehrNode, COMPOSITION a_composition)
        {
            // the only structures under composition should be content and context.
            EhrReaders.Template.content_item[] content = (EhrReaders.Template.content_item[])Array.CreateInstance(typeof(EhrReaders.Template.content_item), 0);

            foreach (TreeEhrNode node in ehrNode.Nodes)
            {
                if (node.IsSlot() && node.SlotPath.ToLowerInvariant().StartsWith("/content"))
                {
                    string path = ehrNode.ArchetypePath() + node.SlotPath;
                    AppendArray(ref content, GetContentItems(node, path));
                }
                else if (node.Text.ToLowerInvariant() == "context")
                {
                    a_composition.Context = GetContext(node, ehrNode.ArchetypePath() + "/context");
                }
            }
            a_composition.Content = content;
        }

        /// <summary>
        /// Array.Resize allocates a larger array and copies the old elements; items then fill the
        /// new tail, and the ref parameter receives the new array. Example: a length-2 array plus 3
        /// items gives length 5, with the items at indexes 2 to 4.
        /// </summary>
        public void AppendArray<T>(ref T[] array, params T[] items)
        {
            int len = array.Length;
            Array.Resize<T>(ref array, len + items.Length);

            for (int i = 0; i < items.Length; i++)
            {
                array[len + i] = items[i];
            }
        }

        /// <summary>
        /// A slot child with a first node becomes OtherContext through GetStructure. Every other
        /// child, including an empty slot, goes through GetItems. Items from a later child replace
        /// those of an earlier one rather than adding to them.
        /// </summary>
        private EhrReaders.Template.EVENT_CONTEXT GetContext(TreeEhrNode ehrNode, string insertPath)
        {
            EhrReaders.Template.EVENT_CONTEXT context = new EhrReaders.Template.EVENT_CONTEXT();
            foreach (TreeEhrNode node in ehrNode.Nodes)
            {
                if (node.IsSlot() && node.FirstNode != null)
                {
                    context.OtherContext = GetStructure((TreeEhrNode)node.FirstNode,
                        node.ArchetypePath(), "other_context");
                }
                else
                {
                    EhrReaders.Template.ITEM[] items = GetItems(node, node.ArchetypePath());
                    if (items != null && items.Length > 0)
                        context.Items = items;
                }

            }
            context.Rule = GetRules(ehrNode);
            context.hide_on_form = ehrNode.HideOnForm;
            // Under the XmlSerializer Specified convention, hide_on_form is written only when it
            // is true.
            context.hide_on_formSpecified = (ehrNode.HideOnForm==true);
            return context;
        }

        /// <summary>
        /// template_id is read after SetAttributes; when it is non-null, the cluster's children are
        /// not expanded. Otherwise GetItemContents fills its items and rules. The archetype id is
        /// set in both cases.
        /// </summary>
        private CLUSTER GetCluster(TreeEhrNode ehrNode)
        {
            CLUSTER cluster = new CLUSTER();
            SetAttributes(cluster, ehrNode);
            if (((archetyped)cluster).template_id == null)
                GetItemContents(cluster, ehrNode);
            ((archetyped)cluster).archetype_id = ((EhrClasses.pelteTo.Common.Archetyped)ehrNode.EhrObject).ArchetypeID.ToString();
            return cluster;

        }
        /// <summary>
        /// Same order as GetCluster: attributes first, contents only for a section without a
        /// template id, then the archetype id.
        /// </summary>
        private SECTION GetSection(TreeEhrNode ehrNode)
        {
            SECTION section = new SECTION();
            SetAttributes(section, ehrNode);
            if (((archetyped)section).template_id == null)
                GetSectionContents(section, ehrNode);
            ((archetyped)section).archetype_id = ((EhrClasses.pelteTo.Common.Archetyped)ehrNode.EhrObject).ArchetypeID.ToString();
            return section;
        }

        /// <summary>
        /// Each child adds content items. A slot uses its SlotPath without the leading character as
        /// the attribute; any other child uses "items". A child named "items", or any slot, is
        /// expanded under the section's archetype path. Any other child goes to GetSectionItems
        /// under its own archetype path. Results keep child order.
        /// </summary>
        private void GetSectionContents(SECTION a_section, TreeEhrNode a_node)
        {
            System.Collections.ArrayList itemArrayList = new System.Collections.ArrayList();
            string path;
            foreach (TreeEhrNode node in a_node.Nodes)
            {
                path = "items";
                if (node.IsSlot() && !string.IsNullOrEmpty(node.SlotPath))
                {
                    path = node.SlotPath.Substring(1, node.SlotPath.Length - 1);
                }
                if (node.Text.ToLowerInvariant() == "items" || node.IsSlot())
                {
                    itemArrayList.AddRange(GetContentItems(node, string.Format("{0}/{1}", a_node.ArchetypePath(), path)));
                }
                else
                {
                    itemArrayList.AddRange(GetSectionItems(node, string.Format("{0}/{1}", node.ArchetypePath(), path)));

                }
            }
            a_section.Item = (EhrReaders.Template.content_item[])itemArrayList.ToArray(typeof(EhrReaders.Template.content_item));
            a_section.Rule = GetRules(a_node);
        }

        /// <summary>
        /// Every child is read with the entry's archetype path plus "/items", whatever kind of
        /// child it is. Items stays unset when nothing is found, but Rule is always assigned.
        /// </summary>
        private void GetItemContents(ENTRY ehrEntry, TreeEhrNode ehrNode)
        {
            System.Collections.ArrayList ItemsArrayList = new System.Collections.ArrayList();
            foreach (TreeEhrNode node in ehrNode.Nodes)
            {
                ITEM[] items = GetItems(node, string.Format("{0}/{1}", ehrNode.ArchetypePath(), "items"));
                if (items != null && items.Length > 0)
                    ItemsArrayList.AddRange(items);
            }
            if (ItemsArrayList.Count > 0)
                ehrEntry.Items = (ITEM[])(ItemsArrayList.ToArray(typeof(ITEM)));
            ehrEntry.Rule = GetRules(ehrNode);
        }
        /// <summary>
        /// When the structure has slots with a node id, the attribute includes the first slot's id:
        /// NodeID "at0003" gives "items[at0003]". The value is recomputed for each child but
        /// depends only on ehrNode.
        /// </summary>
        private void GetItemContents(ITEM_STRUCTURE ehrStructure, TreeEhrNode ehrNode)
        {
            System.Collections.ArrayList ItemsArrayList = new System.Collections.ArrayList();
            string path;
            foreach (TreeEhrNode node in ehrNode.Nodes)
            {
                // should really be the same for all underneath, but could be different so test each time
                if (ehrNode.Slots != null && ehrNode.Slots.Length > 0 && !string.IsNullOrEmpty(ehrNode.Slots[0].NodeID))
                {
                    path = string.Format("items[{0}]", ehrNode.Slots[0].NodeID);
                }
                else path = "items";
                ITEM[] items = GetItems(node, string.Format("{0}/{1}", ehrNode.ArchetypePath(), path));
                if (items != null && items.Length > 0)
                    ItemsArrayList.AddRange(items);
            }
            if (ItemsArrayList.Count > 0)
                ehrStructure.Items = (ITEM[])(ItemsArrayList.ToArray(typeof(ITEM)));
            ehrStructure.Rule = GetRules(ehrNode);
        }

        /// <summary>
        /// Recursively collects template ITEMs under a node. An archetype root yields one CLUSTER
        /// or ELEMENT carrying the given path. A root of any other type yields nothing, and its
        /// children are not visited. A non-root node is flattened: each child is visited with the
        /// caller's path if it is itself a root, otherwise with its own archetype path. Returns
        /// null rather than an empty array when nothing is found.
        /// </summary>
        public ITEM[] GetItems(TreeEhrNode an_ehrNode, string path)
        {
            ArrayList itemArrayList = new ArrayList();
            if (an_ehrNode.IsArchetypeRoot())
            {
                // The type string must equal one of these two literals exactly; anything else
                // falls through with no item added.
                switch (an_ehrNode.EhrTypeAsString())
                {
                    case "ehrclasses.cluster":
                        CLUSTER cluster = GetCluster(an_ehrNode);
                        cluster.path = path;
                        if (((archetyped)cluster).template_id == null)
                            cluster.Rule = GetRules(an_ehrNode);
                        itemArrayList.Add(cluster);
                        break;
                    case "ehrclasses.element":
                        // reset the path for non-child archetypes;
                        EhrReaders.Template.ELEMENT element = new EhrReaders.Template.ELEMENT();
                        SetAttributes(element, an_ehrNode);
                        element.path = path;
                        if (((archetyped)element).template_id == null)
                            element.Rule = GetRules(an_ehrNode);
                        ((archetyped)element).archetype_id = ((EhrClasses.pelteTo.Common.Archetyped)an_ehrNode.EhrObject).ArchetypeID.ToString();
                        itemArrayList.Add(element);
                        break;
                }
            }
            else if (an_ehrNode.Nodes.Count > 0)
            {
                foreach (TreeEhrNode node in an_ehrNode.Nodes)
                {
                    string itemPath;
                    if (node.IsArchetypeRoot()) itemPath = path; else itemPath = node.ArchetypePath();
                    ITEM[] items = GetItems(node, itemPath);
                    if (items != null && items.Length > 0)
                        itemArrayList.AddRange(items);
                }
            }
            if (itemArrayList.Count > 0)
            {
                return (ITEM[])itemArrayList.ToArray(typeof(ITEM));
            }
            else return null;

        }

        /// <summary>
        /// A slot child's SlotPath, which already begins with a separator, is appended directly to
        /// the cluster's archetype path; every other child uses "/items". Rule is always assigned,
        /// even when no items are found.
        /// </summary>
        private void GetItemContents(CLUSTER ehrCluster, TreeEhrNode ehrNode)
        {
            System.Collections.ArrayList ItemsArrayList = new System.Collections.ArrayList();
            string path;
            foreach (TreeEhrNode node in ehrNode.Nodes)
            {
                path = "/items";
                if (node.EhrNodeType == TreeEhrNode.EhrType.Slot)
                {
                    path = node.SlotPath;
                }
                ITEM[] items = GetItems(node, string.Format("{0}{1}", ehrNode.ArchetypePath(), path));
                if (items != null && items.Length > 0)
                    ItemsArrayList.AddRange(items);
            }
            if (ItemsArrayList.Count > 0)
                ehrCluster.Items = (ITEM[])(ItemsArrayList.ToArray(typeof(ITEM)));
            ehrCluster.Rule = GetRules(ehrNode);
        }


        /// <summary>
        /// Built like a cluster: contents are expanded through the ENTRY overload of
        /// GetItemContents only when SetAttributes left template_id null.
        /// </summary>
        private OBSERVATION GetObservation(TreeEhrNode ehrNode)
        {
            OBSERVATION observation = new OBSERVATION();
            SetAttributes(observation, ehrNode);
            if (((archetyped)observation).template_id == null)
                GetItemContents(observation, ehrNode);
            ((archetyped)observation).archetype_id = ((EhrClasses.pelteTo.Common.Archetyped)ehrNode.EhrObject).ArchetypeID.ToString();
            return observation;
        }
        /// <summary>
        /// Same pattern as GetObservation, for an admin entry.
        /// </summary>
        private ADMIN_ENTRY GetAdminEntry(TreeEhrNode ehrNode)
        {
            ADMIN_ENTRY admin = new ADMIN_ENTRY();
            SetAttributes(admin, ehrNode);
            if (((archetyped)admin).template_id == null)
                GetItemContents(admin, ehrNode);
            ((archetyped)admin).archetype_id = ((EhrClasses.pelteTo.Common.Archetyped)ehrNode.EhrObject).ArchetypeID.ToString();
            return admin;
        }
    }
}
