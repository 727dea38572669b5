/*
 * Copies constraints read from template XML nodes onto archetype constraint objects, changing the
 * given C_COMPLEX_OBJECT tree in place through OperationalTemplateUtilities. ApplyNameConstraint
 * gathers included, excluded, limit and termset settings. It then writes either a coded code list
 * or a plain string list under the name attribute, plus a termset reference under defining_code
 * when one is given. ApplyNullFlavourConstraint turns included or excluded null flavours into a
 * code list under null_flavour. ApplyEventConstraint fixes the event type first, then lets private
 * helpers add math-function codes and a fixed width or offset. Codes arrive as "terminology::code"
 * strings and are split on "::".
 */
using System;
using System.Collections.Generic;
using System.Xml;
using PelteTo.V1.Its.Xml.AM;
using DesignByContract;


namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
    /// <summary>
    /// Applies the constraint from the template XSD file.
    /// </summary>
    public class TsLocatableConstraintApplicator
    {
        /// <summary>
        /// Applies the name rule.
        /// </summary>
        /// <param name="tsNameConstraintXml">The ts name constraint XML.</param>
        /// <param name="templateNode">The template node.</param>
        public static void ApplyNameConstraint(XmlNode tsNameConstraintXml, C_COMPLEX_OBJECT templateNode, 
            bool useConstraintRefForTermSet)
        {
            List<string> includedValues = new List<string>();
            List<string> excludedValues = new List<string>();
            // limitToList defaults to true, but hasLimitToList keeps that default from ever being
            // written to list_open.
            bool limitToList = true;
            bool hasLimitToList = false;
            bool hasTermQueryId = false;

            string terminologyName = null;

            foreach (XmlNode nameValue in tsNameConstraintXml.ChildNodes)
            {
                if (nameValue.Name == "includedValues")
                {
                    includedValues.Add(nameValue.InnerText);
                }
                else if (nameValue.Name == "excludedValues")
                {
                    excludedValues.Add(nameValue.InnerText);
                }
                else if (nameValue.Name == "limitToList")
                {
                    // Only the text "false", in any letter case, turns the limit off; any other
                    // text, including empty, leaves it on.
                    limitToList = !(nameValue.InnerText.ToLower() == "false");
                    hasLimitToList = true;
                }
                else if (nameValue.Name == "termQueryId")
                {
                    String terminologyId;
                    String queryName;
                    String language;

                    // A termQueryId needs all three named attributes, and extra attributes are
                    // allowed; a later termQueryId node replaces the termset name built from an
                    // earlier one.
                    if (nameValue.Attributes == null || nameValue.Attributes.Count < 3 || nameValue.Attributes["terminologyID"] == null
                        || nameValue.Attributes["queryName"] == null || nameValue.Attributes["terminologyLang"] == null)
                    {
                        throw new Exception(String.Format("Expected 'termQueryId' node (in template XML) to "
                            + "contain three attributes: '{0}', '{1}' and '{2}'.", "terminologyID", "queryName", "terminologyLang"));
                    }

                    hasTermQueryId = true;
                    terminologyId = nameValue.Attributes["terminologyID"].Value;
                    queryName = nameValue.Attributes["queryName"].Value;
                    language = nameValue.Attributes["terminologyLang"].Value;
                    terminologyName = TsConstraintApplicator.CreateTermsetUri(terminologyId, queryName, language);
                }
            }

            C_COMPLEX_OBJECT c_name = null;
            // The name becomes coded if the first included value or the first excluded value
            // contains "::" (&& binds tighter than ||). Example: included "local::at0001" gives
            // DV_CODED_TEXT, while included "Home" takes the DV_TEXT branch.
            if (includedValues.Count > 0 && includedValues[0].Contains("::")
                || excludedValues.Count > 0 && excludedValues[0].Contains("::"))
            {
                //
                // Set as underlying DV CODED TEXT instead of a DV TEXT
                // with included/excluded terminology codes
                //
                c_name = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(templateNode, "name", "DV_CODED_TEXT", false);
                C_CODE_PHRASE cCodePhrase = OperationalTemplateUtilities.EnsureChild<C_CODE_PHRASE>(c_name,
                    "defining_code", "CODE_PHRASE", true);

                // The existing codes are copied, so exclusions filter, and inclusions extend,
                // whatever the archetype already had.
                List<string> codeList = cCodePhrase.code_list == null
                    ? new List<string>() : new List<string>(cCodePhrase.code_list);

                // When any excluded value is present, this branch only removes codes, and included
                // values leave the list unchanged. Each excluded value loses its prefix first,
                // e.g. "local::at0003" removes "at0003".
                if (excludedValues.Count > 0)
                {
                    foreach (string excludedVal in excludedValues)
                    {
                        int excludedValStartIndex = excludedVal.IndexOf("::") + 2;
                        codeList.Remove(excludedVal.Substring(excludedValStartIndex));
                    }

                    cCodePhrase.code_list = codeList.ToArray();
                    //
                    // Ensure value list is of the correct terminology
                    //
                    cCodePhrase.terminology_id = new TERMINOLOGY_ID();
                    // DetectTerminologyId prefers the non-empty excluded list, so the terminology
                    // comes from the first excluded value; "local" is the fallback for an empty
                    // result.
                    string detectedTerminologyId = DetectTerminologyId(includedValues, excludedValues);
                    cCodePhrase.terminology_id.value = String.IsNullOrEmpty(detectedTerminologyId) ? "local" : detectedTerminologyId;
                }
                else
                {
                    //
                    // DV_CODED_TEXT (underlying) can have multiple included values
                    //
                    foreach (string includedVal in includedValues)
                    {
                        string[] tcSplitVal = includedVal.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                        // Split drops empty pieces, so "local::at0001" gives ["local", "at0001"]
                        // and index 1 is the code.
                        codeList.Add(tcSplitVal[1]);
                    }

                    cCodePhrase.code_list = codeList.ToArray();
                    cCodePhrase.terminology_id = new TERMINOLOGY_ID();
                    string includedTerminologyId = DetectTerminologyId(includedValues);
                    cCodePhrase.terminology_id.value = String.IsNullOrEmpty(includedTerminologyId) ? "local" : includedTerminologyId;
                }
            }
            else
            {
                // Plain-text names reuse the first existing child of the name attribute; a DV_TEXT
                // child is created only when the attribute has none.
                C_ATTRIBUTE cAttribute = OperationalTemplateUtilities.EnsureSingleAttribute(templateNode, "name", true);

                if (cAttribute.children != null && cAttribute.children.Length > 0)
                {
                    c_name = cAttribute.children[0] as C_COMPLEX_OBJECT;
                }
                else
                {
                    c_name = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(cAttribute, "DV_TEXT");
                }

                // With no included or excluded values, the string list is left alone, even if
                // limitToList was given.
                if (includedValues.Count > 0 || excludedValues.Count > 0)
                {
                    C_PRIMITIVE_OBJECT c_primitive_object = OperationalTemplateUtilities.EnsureChild<C_PRIMITIVE_OBJECT>(c_name, "value",
                            "STRING", true);
                    if (c_primitive_object.item == null)
                    {
                        c_primitive_object.item = new C_STRING();
                    }
                    C_STRING c_string = c_primitive_object.item as C_STRING;

                    List<string> areaNameList = c_string.list == null ? new List<string>() : new List<string>(c_string.list);
                    // Included values are appended before exclusions are applied, so an exclusion
                    // also removes a value included by the same constraint. Example: existing
                    // ["A"], included ["B"], excluded ["A"] gives ["B"].
                    areaNameList.AddRange(includedValues);

                    foreach (string excluded in excludedValues)
                    {
                        areaNameList.Remove(excluded);
                    }

                    c_string.list = areaNameList.ToArray();
                    if (hasLimitToList)
                    {
                        // list_open is the inverse of limitToList and is written only when the XML
                        // had a limitToList element.
                        c_string.list_open = !limitToList;
                    }
                }
            }

            if (hasTermQueryId)
            {
                // c_name can be null here when the name attribute's existing first child is not a
                // C_COMPLEX_OBJECT; a DV_CODED_TEXT name child is then ensured to carry the
                // termset reference.
                if (c_name == null)
                {
                    c_name = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(templateNode, "name", "DV_CODED_TEXT", false);
                }

                // Both forms sit under defining_code as a CODE_PHRASE; the flag picks a
                // CONSTRAINT_REF reference or a C_CODE_REFERENCE set URI.
                if (useConstraintRefForTermSet)
                {
                    var terminologySetCcr = OperationalTemplateUtilities.EnsureChild<CONSTRAINT_REF>(c_name, "defining_code", "CODE_PHRASE", true);
                    terminologySetCcr.reference = terminologyName;
                }
                else
                {
                    var terminologySetCce = OperationalTemplateUtilities.EnsureChild<C_CODE_REFERENCE>(c_name, "defining_code", "CODE_PHRASE", true);
                    terminologySetCce.referenceSetUri = terminologyName;
                }
            }
        }

        /// <summary>
        /// Applies the null flavour.
        /// </summary>
        /// <param name="nullFlavourConstraintXml">The null flavour constraint XML.</param>
        /// <param name="templateNode">The template node.</param>
        public static void ApplyNullFlavourConstraint(XmlNode nullFlavourConstraintXml, C_COMPLEX_OBJECT templateNode)
        {
            // Null flavours may be applied to ELEMENT nodes only.
            Check.Require(templateNode.rm_type_name == "ELEMENT", "Expected null flavour contraint to be applied ONLY on an ELEMENT");
            List<string> requiredNullFlavours = new List<string>();
            List<string> optionalNullFlavours = new List<string>();

            foreach (XmlNode nullFlavourValue in nullFlavourConstraintXml.ChildNodes)
            {
                if (nullFlavourValue.Name == "includedValues")
                {
                    requiredNullFlavours.Add(nullFlavourValue.InnerText);
                }
                else if (nullFlavourValue.Name == "excludedValues")
                {
                    optionalNullFlavours.Add(nullFlavourValue.InnerText);
                }
                else
                {
                    // Unlike the name constraint, any child other than includedValues or
                    // excludedValues aborts with an exception.
                    throw new Exception(String.Format("Did not expect portion of text constraint in null flavour constraint: {0}",
                        nullFlavourValue.Name));
                }
            }

            C_COMPLEX_OBJECT c_NullFlavour = null;
            // A non-empty excluded list wins, and included values are then ignored. The
            // terminology id is cut from the first entry up to "::". With no entries, or no "::"
            // in the first one, the indexing or Substring below throws.
            List<string> nullFlavourList = optionalNullFlavours.Count > 0 ? optionalNullFlavours : requiredNullFlavours;
            // The terminology id is the text before "::" of the first entry, e.g. "pelteto::271"
            // gives "pelteto"; the same id is applied to every code.
            string terminologyId = nullFlavourList[0].Substring(0, nullFlavourList[0].IndexOf("::"));
            c_NullFlavour = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(templateNode, "null_flavour", "DV_CODED_TEXT", false);

            C_ATTRIBUTE cAttribute = OperationalTemplateUtilities.EnsureSingleAttribute(c_NullFlavour, "defining_code", true);

            C_CODE_PHRASE cCodePhrase = OperationalTemplateUtilities.EnsureChild<C_CODE_PHRASE>(cAttribute, "CODE_PHRASE");

            List<string> codeList = null;
            // Reference comparison: it tells which list was chosen above, not whether the two
            // lists hold equal items.
            if(nullFlavourList == optionalNullFlavours)
            {
                //
                // If optional (to include), then we add the full list then remove the optional
                //
                codeList = new List<string>();
                // Starting codes are the code phrase's existing codes, or this fixed four-code
                // default when it has none.
                string[] defaultNullCodeList = new string[] { "271", "253", "272", "273"};
                List<string> currentCodeList = (cCodePhrase.code_list != null && cCodePhrase.code_list.Length > 0)
                    ? new List<string>(cCodePhrase.code_list) : new List<string>(defaultNullCodeList);

                foreach (string currentCode in currentCodeList)
                {
                    // Keeps each current code whose prefixed form is not excluded, using the first
                    // entry's terminology for every code. Example: the default list with excluded
                    // "pelteto::271" leaves 253, 272 and 273.
                    if (!optionalNullFlavours.Contains(terminologyId + "::" + currentCode))
                    {
                        codeList.Add(currentCode);
                    }
                }
            }
            else
            {
                //
                // Included list
                //
                codeList = cCodePhrase.code_list == null
                    ? new List<string>() : new List<string>(cCodePhrase.code_list);
                foreach (string nullFlavour in requiredNullFlavours)
                {
                    int nullFlavourStart = nullFlavour.IndexOf("::") + 2;
                    // Included null flavours are appended to the existing codes with the prefix
                    // stripped, e.g. "pelteto::253" adds "253".
                    codeList.Add(nullFlavour.Substring(nullFlavourStart));
                }
            }
            cCodePhrase.code_list = codeList.ToArray();
            cCodePhrase.terminology_id = new TERMINOLOGY_ID();
            // In both cases, the terminology id is replaced with the first entry's prefix.
            cCodePhrase.terminology_id.value = terminologyId;
        }

        /// <summary>
        /// Applies the event.
        /// </summary>
        /// <param name="eventTypeConstraintXml">The event type constraint XML.</param>
        /// <param name="templateEventNode">The template event node.</param>
        public static void ApplyEventConstraint(XmlNode eventTypeConstraintXml, C_COMPLEX_OBJECT templateEventNode)
        {
            //
            // Take the allowed types, the width or offset and list of includedAggregations
            //
            List<string> includedMathFns = new List<string>();
            List<string> includedTransitions = new List<string>();
            // Values from includedAggregations become math-function codes; only the last
            // widthOrOffset element is kept.
            string widthOrOffset = null;

            foreach (XmlNode eventTypeNode in eventTypeConstraintXml.ChildNodes)
            {
                if (eventTypeNode.Name == "allowedType")
                {
                    includedMathFns.Add(eventTypeNode.InnerText);
                }
                else if (eventTypeNode.Name == "widthOrOffset")
                {
                    widthOrOffset = eventTypeNode.InnerText;
                }
                else if (eventTypeNode.Name == "includedAggregations")
                {
                    includedTransitions.Add(eventTypeNode.InnerText);
                }
            }

            if (includedMathFns.Count > 0)
            {
                // Only the first allowedType decides the type: "POINTINTIME" in any letter case
                // gives POINT_EVENT, and any other value gives INTERVAL_EVENT. With no
                // allowedType, rm_type_name stays as it was.
                templateEventNode.rm_type_name = includedMathFns[0].Equals("POINTINTIME", StringComparison.InvariantCultureIgnoreCase)
                    ? "POINT_EVENT" : "INTERVAL_EVENT";
            }

            // The type must be set first: aggregations require INTERVAL_EVENT, so aggregations
            // given with a point event fail the check in ApplyIncludedAggregations.
            if (includedTransitions.Count > 0)
            {
                ApplyIncludedAggregations(includedTransitions, templateEventNode);
            }

            if (widthOrOffset != null)
            {
                // Width or offset is chosen from the type settled above.
                ApplyWidthOrOffsetConstraint(widthOrOffset, templateEventNode);
            }
        }

        #region Apply Event Constraint Helpers
        private static void ApplyIncludedAggregations(List<string> includedList, C_COMPLEX_OBJECT templateEventNode)
        {
            // Callers must already have made the node an interval event and passed at least one
            // value.
            Check.Require(templateEventNode.rm_type_name == "INTERVAL_EVENT");
            Check.Require(includedList.Count > 0);

            C_COMPLEX_OBJECT dvCodedText = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(templateEventNode,
                "math_function", "DV_CODED_TEXT", true);
            C_CODE_PHRASE codePhrase = OperationalTemplateUtilities.EnsureChild<C_CODE_PHRASE>(dvCodedText,
                "defining_code", "CODE_PHRASE", true);

            //
            // Simply add included values here. No notion of excluded values in CodePhrase
            // constraints from the Template XSD
            //
            List<string> codeList = codePhrase.code_list == null
                ? new List<string>() : new List<string>(codePhrase.code_list);
            foreach (string includedEvent in includedList)
            {
                int startSplitIndex = includedEvent.IndexOf("::") + 2;
                // Each value contributes the text after its "::", e.g. "local::at0001" adds
                // "at0001".
                codeList.Add(includedEvent.Substring(startSplitIndex));
            }
            if (codeList.Count > 0)
            {
                codePhrase.code_list = codeList.ToArray();
                codePhrase.terminology_id = new TERMINOLOGY_ID();

                // The terminology id comes from the first included value, with "local" as the
                // fallback.
                string terminologyId = DetectTerminologyId(includedList);
                codePhrase.terminology_id.value = String.IsNullOrEmpty(terminologyId) ? "local" : terminologyId;
            }
        }

        private static void ApplyWidthOrOffsetConstraint(string widthOrOffset, C_COMPLEX_OBJECT templateEventNode)
        {
            Check.Require(!String.IsNullOrEmpty(widthOrOffset));

            // Interval events constrain width, and all other types constrain offset, so
            // rm_type_name must already be final.
            string childName = templateEventNode.rm_type_name == "INTERVAL_EVENT" ? "width" : "offset";

            C_COMPLEX_OBJECT dvDuration = OperationalTemplateUtilities.EnsureChild<C_COMPLEX_OBJECT>(templateEventNode, childName, "DV_DURATION", true);
            C_PRIMITIVE_OBJECT c_PrimitiveObject = OperationalTemplateUtilities.EnsureChild<C_PRIMITIVE_OBJECT>(dvDuration, "value", "DURATION", true);
            C_DURATION cDurationValuesSet = c_PrimitiveObject.item as C_DURATION;
            // An existing C_DURATION item is reused; any other item, or none, is replaced by a new
            // one.
            if (cDurationValuesSet == null)
            {
                cDurationValuesSet = new C_DURATION();
                c_PrimitiveObject.item = cDurationValuesSet;
            }

            if (cDurationValuesSet.range == null)
            {
                cDurationValuesSet.range = new IntervalOfDuration();
            }
            // The duration is pinned to one value: a closed, bounded range whose two ends are both
            // widthOrOffset, e.g. "PT1H" gives [PT1H, PT1H].
            cDurationValuesSet.range.lower = widthOrOffset;
            cDurationValuesSet.range.upper = widthOrOffset;
            cDurationValuesSet.range.lower_unbounded = false;
            cDurationValuesSet.range.upper_unbounded = false;
            cDurationValuesSet.range.lower_included = true;
            cDurationValuesSet.range.upper_included = true;
            // The Specified flags follow the XmlSerializer pattern, where such a flag marks the
            // matching value as present, so the included settings take effect.
            cDurationValuesSet.range.lower_includedSpecified = true;
            cDurationValuesSet.range.upper_includedSpecified = true;
        }

        /// <summary>
        /// Detects the terminology id.
        /// </summary>
        /// <param name="includedList">The included values.</param>
        /// <returns>Terminology id</returns>
        private static string DetectTerminologyId(List<string> includedList)
        {
            // Single-list form: the excluded list is passed as null, so the included list is used.
            return DetectTerminologyId(includedList, null);
        }

        private static string DetectTerminologyId(List<string> includedList, List<string> excludedList)
        {
            Check.Require(includedList != null);
            // The included list must not be null even when only the excluded values are used.
            Check.Require(includedList.Count > 0 || (excludedList != null && excludedList.Count > 0));

            //
            // If we don't find a terminology id in the text value name, use local
            //
            List<string> checkList = (excludedList != null && excludedList.Count > 0) ? excludedList : includedList;
            // A non-empty excluded list is preferred over the included one. Splitting on ':' with
            // empty pieces removed yields the text before the first colon run, e.g.
            // "local::at0001" gives "local".
            string[] splitVal = checkList[0].Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);

            return splitVal[0];
        }
        #endregion
    }
}
