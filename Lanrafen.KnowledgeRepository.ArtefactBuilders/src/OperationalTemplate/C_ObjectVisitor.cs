/*
 * Visits one constraint object of an archetype tree while an operational template is built,
 * merging in the template constraints that a TemplateConstraintsDictionary holds by path. The
 * static Accept checks the node kind and the private constructor does the whole visit. It appends
 * the node id to the archetype and template paths and resolves the matching dictionary entry,
 * trying name-qualified, clone-expanded and name-stripped forms of the path. It then applies
 * data-value, name and occurrence constraints, adds the attributes the template constrains and
 * rewrites ELEMENT.value children to the templated data types. It recurses through
 * C_ArchetypeRootVisitor for an archetype root, or through C_AttributeVisitor for each attribute,
 * and parses any default value only after that recursion. Nodes are changed in place; clone
 * expansion inserts siblings into the attribute visitor's children list and empties the shared
 * entry's CloneList.
 */
using PelteTo.V1.Its.Xml.AM;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using Check = DesignByContract.Check;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
    /// <summary>
    /// Has no fields; an instance lives only for its constructor, which carries out the visit, and
    /// every helper works only on its arguments.
    /// </summary>
    public class C_ObjectVisitor
    {
        /// <summary>
        /// Reference-model attribute name that the name constraint is written under.
        /// </summary>
        private const string NAME_ATTRIBUTE_NAME = "name";
        /// <summary>
        /// Reference-model attribute name used both for ELEMENT.value and for name.value inside the
        /// name constraint.
        /// </summary>
        private const string VALUE_ATTRIBUTE_NAME = "value";

        /// <summary>
        /// Entry point for one node. templatePath and archetypePath are the parent's paths, and
        /// this node's id predicate is appended to them. Slots and internal references are rejected
        /// before any work starts, because this visitor has no handling for them.
        /// </summary>
        public static void Accept(C_OBJECT c_object,
            string templatePath,
            string archetypePath,
            C_ArchetypeRootVisitor archetypeRootVisitor,
            C_AttributeVisitor attributeVisitor,
            TemplateConstraintsDictionary pathConstraints,
            OperationalTemplateBuilder builder)
        {
            Check.Require(c_object != null, "Cannot visit. C_OBJECT is null.");
            Check.Require(!(c_object is ARCHETYPE_SLOT), "ARCHETYPE_SLOT not expected. Call ArchetypeSlotVisitor instead.");
            Check.Require(!(c_object is ARCHETYPE_INTERNAL_REF), "ARCHETYPE_INTERNAL_REF not expected. All ARCHETYPE_INTERNAL_REFs should have been expanded before visiting.");
            new C_ObjectVisitor(c_object, templatePath, archetypePath, archetypeRootVisitor, attributeVisitor, pathConstraints, builder);
        }

        /// <summary>
        /// Runs the visit in this order: path and entry resolution, type-specific fixes, templated
        /// constraints, required attributes, ELEMENT data types, recursion, then the default value.
        /// Later steps depend on the path and entry that the earlier steps settle.
        /// </summary>
        private C_ObjectVisitor(C_OBJECT c_object,
            string templatePath,
            string archetypePath,
            C_ArchetypeRootVisitor archetypeRootVisitor,
            C_AttributeVisitor attributeVisitor,
            TemplateConstraintsDictionary pathConstraints,
            OperationalTemplateBuilder builder)
        {
            // Set by SetUniqueTemplatePath when the node already carries a name.
            // ApplyTemplatedConstraints reads it so that it does not write the entry's Name a
            // second time.
            bool nameApplied = false;
            string currentTemplatePath = templatePath;
            string currentArchetypePath = archetypePath;
            TemplateConstraintsDictionaryItem currentConstraints = null;
            var rootC_object = c_object as C_ARCHETYPE_ROOT;
            // An archetype root keeps the incoming template path and takes the entry stored
            // directly under it, if there is one. Its node id is not appended here.
            if (rootC_object != null)
            {
                //WORKAROUND: this implementation assumes that there will be just one C_ARCHETYPE_ROOT per Operational Template.
                if (pathConstraints.ContainsKey(currentTemplatePath))
                {
                    currentConstraints = pathConstraints[currentTemplatePath];
                }
            }
            else if (!String.IsNullOrEmpty(c_object.node_id))
            {
                // Any other node with a node id gets it as a path predicate, e.g. '/items' with
                // 'at0001' becomes '/items[at0001]'. The template path may then be refined
                // further. A node without an id keeps its parent's paths and gets no entry.
                currentArchetypePath += "[" + c_object.node_id + "]";
                currentTemplatePath += "[" + c_object.node_id + "]";
                nameApplied = SetUniqueTemplatePath(c_object, archetypeRootVisitor, attributeVisitor, pathConstraints, ref currentTemplatePath, ref currentConstraints);
            }

            // Only complex objects carry the attributes and templated constraints handled below.
            // Every other kind stops after the path work.
            var c_complexObject = c_object as C_COMPLEX_OBJECT;
            if (c_complexObject == null)
            {
                return;
            }

            // The media_type attribute is ensured and its CODE_PHRASE is given terminology
            // IANA_media-types. Each code must parse as an integer and is then replaced by its
            // English rubric from the configuration source. Any code that fails to parse throws.
            if (c_complexObject.rm_type_name == "DV_MULTIMEDIA")
            {
                var media_type = OperationalTemplateUtilities.EnsureSingleAttribute(c_complexObject, "media_type", true);
                var mediaTypeCodePhrase = OperationalTemplateUtilities.ChildWithRmType<C_CODE_PHRASE>(new List<C_OBJECT>(media_type.children), "CODE_PHRASE");
                mediaTypeCodePhrase.terminology_id.value = "IANA_media-types";

                if (mediaTypeCodePhrase.code_list != null)
                {
                    for (int i = 0; i < mediaTypeCodePhrase.code_list.Length; ++i)
                    {
                        int code = 0;
                        // The parse only validates the code; the original string, not the parsed
                        // number, is what goes to the rubric lookup.
                        if (Int32.TryParse(mediaTypeCodePhrase.code_list[i], NumberStyles.Integer, NumberFormatInfo.InvariantInfo, out code))
                        {
                            mediaTypeCodePhrase.code_list[i] = OperationalTemplateUtilities.GetRubricForConcept(mediaTypeCodePhrase.code_list[i], "en", builder.ConfigurationSource);
                        }
                        else
                        {
                            throw new Exception("Media type code invalid. "
                                + String.Format("Could not convert '{0}' into type {1}.", mediaTypeCodePhrase.code_list[i], "INTEGER"));
                        }
                    }
                }

            }
            else if (c_complexObject.rm_type_name == "DV_CODED_TEXT" || c_complexObject.rm_type_name == "DV_TEXT")
            {
                // Text values get their constraint binding resolved before any templated
                // constraint is applied further down.
                var textBuilder = TsConstraintApplicator.GetBuilderForConstraintType("textConstraint") as TextConstraintApplicator;
                textBuilder.ResolveConstraintBinding(c_complexObject, archetypeRootVisitor, builder.UseConstraintRefForTermSet);
            }
            // With a templated entry, its rules, name and occurrences are applied. Without one,
            // the node must already have occurrences, or the visit throws.
            if (currentConstraints != null)
            {
                ApplyTemplatedConstraints(c_complexObject, currentConstraints, attributeVisitor, nameApplied, archetypeRootVisitor, builder);
                // When the entry has a name, the path switches to its name-qualified form so that
                // descendants are looked up under it, but only if some dictionary key starts with
                // that form. The qualifier goes before the closing bracket, e.g. "/items[at0001]"
                // becomes "/items[at0001 and name/value='Pulse']".
                if (!String.IsNullOrEmpty(currentConstraints.Name))
                {
                    var alternateTemplatePath = currentTemplatePath.Insert(currentTemplatePath.Length - 1,
                        " and name/value='" + currentConstraints.Name + "'");
                    foreach (var path in pathConstraints.Keys)
                    {
                        if (path.StartsWith(alternateTemplatePath))
                        {
                            currentTemplatePath = alternateTemplatePath;
                            break;
                        }
                    }
                }
            }
            else if (c_complexObject.occurrences == null) // Workaround
            {
                throw new InvalidOperationException(String.Format("Expected occurrences to not be null at unique template path '{0}'",
                    currentTemplatePath));
            }

            // Attribute names that the dictionary constrains under the current path. Any that the
            // node lacks are created, so the recursion below can reach their constraints.
            List<string> requiredAttributes = pathConstraints.GetAttributeListForPath(currentTemplatePath);
            if (requiredAttributes.Count > 0)
            {
                EnsureConstrainedAttributesExist(currentTemplatePath, c_complexObject, requiredAttributes, currentConstraints);
            }
            // Runs after the attribute step, so a templated ELEMENT.value added there is already
            // present when its data types are fixed.
            if (c_complexObject.rm_type_name == "ELEMENT" && currentConstraints != null)
            {
                EnsureDataTypes(c_complexObject, currentConstraints, archetypeRootVisitor, builder);
            }

            // A node with no attributes has nothing to recurse into. Returning here also skips the
            // default-value step at the end.
            if (c_complexObject.attributes == null || c_complexObject.attributes.Length < 1)
            {
                return;
            }

            if (rootC_object != null)
            {
                // The root visitor takes over the whole subtree. A template path of just '/' is
                // passed on as an empty string.
                var absoluteTemplatePath = currentTemplatePath == "/" ? String.Empty : currentTemplatePath;
                C_ArchetypeRootVisitor.Accept(rootC_object, absoluteTemplatePath, currentArchetypePath, pathConstraints, builder);
            }
            else
            {
                // Each attribute is visited with this node's final template path, including any
                // name qualifier added above.
                for (int i = 0; i < c_complexObject.attributes.Length; ++i)
                {
                    C_AttributeVisitor.Accept(c_complexObject.attributes[i], archetypeRootVisitor, currentTemplatePath, currentArchetypePath, pathConstraints, builder);
                }
            }

            // Runs after the subtree has been visited. It needs exactly one DV_ child under the
            // value attribute.
            if (currentConstraints != null 
                && !String.IsNullOrEmpty(currentConstraints.DefaultValue))
            {
                var dataTypes = new List<string>();
                var valueAttribute = OperationalTemplateUtilities.AttributeNamed(c_complexObject, VALUE_ATTRIBUTE_NAME);
                if (valueAttribute != null
                    && valueAttribute.children != null)
                {
                    foreach (var child in valueAttribute.children)
                    {
                        if (child.rm_type_name.StartsWith("DV_")) dataTypes.Add(child.rm_type_name);
                    }
                }
                // Zero matches, including a missing value attribute, throws, and so do two, e.g.
                // value holding both DV_TEXT and DV_CODED_TEXT.
                if (dataTypes.Count != 1)
                {
                    throw new Exception("Default value cannot be applied to any or multiple data type");
                }
                // The parsed object is stored on the shared dictionary entry, not on the node.
                currentConstraints.DefaultValueObj = DefaultValueParser.ParseDefaultInto(currentConstraints.DefaultValue, dataTypes[0]);
            }

        }

        /// <summary>
        /// Uses the first rule named constraint or datavalueconstraint (any case) that has an
        /// xsi:type. A single type prunes ELEMENT.value down to one child. multipleConstraint
        /// rebuilds the value children from its includedtypes and then applies each
        /// valuetypeconstraints child. A missing rule or xsi:type leaves the node untouched.
        /// </summary>
        private void EnsureDataTypes(C_COMPLEX_OBJECT templateNode, TemplateConstraintsDictionaryItem elementConstraint, C_ArchetypeRootVisitor archetypeRootVisitor, OperationalTemplateBuilder builder)
        {
            Check.Require(templateNode != null);
            Check.Require(elementConstraint != null);

            XmlNode valueConstraint = null;
            foreach (XmlNode node in elementConstraint.RuleConstraintList)
            {
                if (node.Name.Equals("constraint", StringComparison.InvariantCultureIgnoreCase) || node.Name.Equals("datavalueconstraint", StringComparison.InvariantCultureIgnoreCase))
                {
                    valueConstraint = node;
                    break;
                }
            }
            if (valueConstraint == null
                || valueConstraint.Attributes == null
                || valueConstraint.Attributes["xsi:type"] == null)
            {
                return;
            }
            // The value attribute is fetched before branching, because both branches rewrite its
            // children.
            var valAttribute = OperationalTemplateUtilities.EnsureSingleAttribute(templateNode, VALUE_ATTRIBUTE_NAME, false) as C_SINGLE_ATTRIBUTE;

            // e.g. 'quantityConstraint' goes to ConstrainToSingleDataType and keeps only the
            // DV_QUANTITY child.
            string constraintType = valueConstraint.Attributes["xsi:type"].Value;
            if (!constraintType.Equals(
                "multipleConstraint",
                StringComparison.InvariantCultureIgnoreCase))
            {
                ConstrainToSingleDataType(valAttribute, constraintType);
                return;
            }

            //Multiples.
            if (valueConstraint.ChildNodes == null || valueConstraint.ChildNodes.Count < 1)
            {
                // A multipleConstraint with no child nodes changes nothing.
                return;
            }
            // The text of every includedtypes child is collected in document order, and that order
            // becomes the order of the rebuilt value children.
            List<string> includedTypes = new List<string>();
            foreach (XmlNode valConstraintChild in valueConstraint.ChildNodes)
            {
                if (valConstraintChild.LocalName.Equals(
                    "includedtypes",
                    StringComparison.InvariantCultureIgnoreCase)
                    )
                {
                    includedTypes.Add(valConstraintChild.InnerText);
                }
            }
            // With no included types, the existing value children are kept as they are.
            if (includedTypes.Count < 1)
            {
                return;
            }

            // Per-type constraints keyed by their valueType attribute. Two with the same valueType
            // make Dictionary.Add throw.
            Dictionary<string, XmlNode> typeConstraints = new Dictionary<string, XmlNode>();
            foreach (XmlNode valConstraintChild in valueConstraint.ChildNodes)
            {
                if (valConstraintChild.LocalName.Equals(
                    "valuetypeconstraints",
                    StringComparison.InvariantCultureIgnoreCase)
                    )
                {
                    string valueType = valConstraintChild.Attributes["valueType"].Value;
                    typeConstraints.Add(valueType, valConstraintChild);
                }
            }
            var children = new List<C_OBJECT>();
            var existingChildren = valAttribute.children == null ? new List<C_OBJECT>() : new List<C_OBJECT>(valAttribute.children);
            // A lone included type is made mandatory; with several, each is optional. e.g.
            // 'quantity' alone gives one mandatory DV_QUANTITY, while 'quantity' and 'count' give
            // two optional children.
            bool isOnlyValueChild = includedTypes.Count < 2;
            foreach (string includedTypeRaw in includedTypes)
            {
                string includedType = ConvertSamSchemaTypeNameToPelteTo(includedTypeRaw);
                var existingChild = OperationalTemplateUtilities.ChildWithRmTypeName(existingChildren, includedType);
                // An existing child of the same rm type is reused rather than rebuilt. The
                // Contains test keeps a type listed twice from adding the same object twice.
                if (existingChild != null && !children.Contains(existingChild))
                {
                    children.Add(existingChild);
                }
                else
                {
                    AddValueChildConstraint(children, includedType, isOnlyValueChild);
                }
            }
            // Existing value children whose type is not among the included types are dropped here.
            valAttribute.children = children.ToArray();

            // Applied after the children exist and aimed at the ELEMENT node itself. Text builders
            // also receive the archetype root visitor and the term-set flag.
            foreach (string valueType in typeConstraints.Keys)
            {
                var child = typeConstraints[valueType];
                string innerConstraintType = child.Attributes["xsi:type"].Value;
                var constraintBuilder = TsConstraintApplicator.GetBuilderForConstraintType(innerConstraintType);
                var tsBuilder = constraintBuilder as TextConstraintApplicator;
                if (tsBuilder != null)
                {
                    tsBuilder.ApplyDataValueConstraint(child, templateNode, archetypeRootVisitor, builder.UseConstraintRefForTermSet);
                }
                else
                {
                    constraintBuilder.ApplyDataValueConstraint(child, templateNode);
                }
            }
        }

        /// <summary>
        /// Adds a value child of the given rm type only when the list has none yet. DV_QUANTITY and
        /// DV_ORDINAL get their specialised classes, and any other type a plain complex object.
        /// Each new child has an empty node id.
        /// </summary>
        private void AddValueChildConstraint(List<C_OBJECT> valueChildren, string rmTypeName, bool isOnlyValueChild)
        {
            Check.Require(valueChildren != null);
            Check.Require(!String.IsNullOrEmpty(rmTypeName));
            var valueChild = OperationalTemplateUtilities.ChildWithRmTypeName(valueChildren, rmTypeName);
            if (valueChild != null)
            {
                return;
            }

            if (rmTypeName == "DV_QUANTITY")
            {
                valueChild = new C_DV_QUANTITY();
            }
            else if (rmTypeName == "DV_ORDINAL")
            {
                valueChild = new C_DV_ORDINAL();
            }
            else
            {
                valueChild = new C_COMPLEX_OBJECT();
            }

            valueChild.node_id = String.Empty;

            // A sole child must occur exactly once. When several data types are offered, each is
            // optional.
            if (isOnlyValueChild)
            {
                valueChild.occurrences = OperationalTemplateUtilities.CreateMandatoryNotRepeatingInterval();
            }
            else
            {
                valueChild.occurrences = OperationalTemplateUtilities.CreateOptionalNonRepeatingInterval();
            }
            valueChild.rm_type_name = rmTypeName;

            valueChildren.Add(valueChild);
        }

        /// <summary>
        /// Maps a schema type name to an pelteTo one. For example "quantity" becomes "DV_QUANTITY",
        /// and "interval (count)" becomes "DV_INTERVAL&lt;DV_COUNT&gt;". An empty or all-space
        /// input throws on index 0.
        /// </summary>
        private string ConvertSamSchemaTypeNameToPelteTo(string childType)
        {
            string[] singleOrDoubleParams = childType.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string typeName = singleOrDoubleParams[0].ToUpper();
            string typeParameter = singleOrDoubleParams.Length > 1 ? singleOrDoubleParams[1] : null;

            string originalType = null;
            // Input that already starts with DV_ is kept as given, so 'dv_text' and 'text' both
            // give DV_TEXT.
            if (typeName.StartsWith("DV_"))
            {
                originalType = typeName;
                typeName = typeName.Substring(3);
            }
            else
            {
                originalType = "DV_" + typeName;
            }
            // Only intervals use the second word. For other types anything after the first space
            // is ignored, e.g. 'date time' gives DV_DATE.
            if (originalType == "DV_INTERVAL"
                && !String.IsNullOrEmpty(typeParameter))
            {
                // Brackets are trimmed only at the ends of the parameter, so '(count)' becomes
                // COUNT.
                string intervalValueType = "DV_" + typeParameter.Trim(new[] { '(', ')', }).ToUpper();
                originalType = "DV_INTERVAL<" + intervalValueType + ">";
            }
            return originalType;
        }

        /// <summary>
        /// Replaces ELEMENT.value's children with the single child chosen for the templated type. A
        /// missing child list throws rather than being created.
        /// </summary>
        private void ConstrainToSingleDataType(C_SINGLE_ATTRIBUTE valAttribute, string constraintType)
        {
            if (valAttribute.children == null)
            {
                throw new Exception("Expected to have child constraint list on ELEMENT.value "
                    + String.Format("for ELEMENT constrained to type '{0}'.", constraintType));
            }
            var dataType = PruneMultipleDataValuesToSingle(constraintType, valAttribute.children);
            valAttribute.children = new C_OBJECT[] { dataType };
        }

        /// <summary>
        /// Maps the constraint type to preferred rm types and picks one child. With one preference,
        /// the first matching child wins. Otherwise a single match wins, else DV_CODED_TEXT for
        /// text or DV_DATE_TIME for dates. An unknown type gets no preferences and ends in the
        /// exception.
        /// </summary>
        private C_OBJECT PruneMultipleDataValuesToSingle(string constraintType, C_OBJECT[] attributeChildren)
        {
            Check.Require(attributeChildren != null);
            Check.Require(!String.IsNullOrEmpty(constraintType));

            var preferences = new List<string>();
            switch (constraintType)
            {
                case "countConstraint":
                    preferences.Add("DV_COUNT");
                    break;
                case "dateConstraint":
                    preferences.Add("DV_DATE_TIME");
                    preferences.Add("DV_DATE");
                    preferences.Add("DV_TIME");
                    break;
                case "durationConstraint":
                    preferences.Add("DV_DURATION");
                    break;
                case "ordinalConstraint":
                    preferences.Add("DV_ORDINAL");
                    break;
                case "parsableConstraint":
                    preferences.Add("DV_PARSABLE");
                    break;
                case "quantityConstraint":
                    preferences.Add("DV_QUANTITY");
                    break;
                case "textConstraint":
                    preferences.Add("DV_TEXT");
                    preferences.Add("DV_CODED_TEXT");
                    break;
                default:
                    break;
            }
            // e.g. textConstraint with both DV_TEXT and DV_CODED_TEXT children collects two
            // matches and returns DV_CODED_TEXT; with DV_TEXT alone it returns DV_TEXT.
            if (preferences.Count < 2)
            {
                var attributeChild = from child in attributeChildren
                                     where preferences.Contains(child.rm_type_name)
                                     select child;
                if (attributeChild.Count() > 0)
                {
                    return attributeChild.First();
                }
            }
            //WORKAROUND for Multiple data - the algorithm may work better if each constraint type is atomic, 
            //rather than the input schema supports multiples at once
            var valDataValues = new Dictionary<string, C_OBJECT>();
            foreach (var child in attributeChildren)
            {
                if (preferences.Contains(child.rm_type_name))
                {
                    // Two children with the same matching rm type make Add throw.
                    valDataValues.Add(child.rm_type_name, child);
                }
            }
            if (valDataValues.Count == 1)
            {
                var itor = valDataValues.GetEnumerator();
                itor.MoveNext();
                return itor.Current.Value;
            }
            else if (preferences.Contains("DV_CODED_TEXT"))
            {
                return valDataValues["DV_CODED_TEXT"];
            }
            else if (preferences.Contains("DV_DATE_TIME"))
            {
                return valDataValues["DV_DATE_TIME"];
            }
            throw new Exception(String.Format("Failed to find ELEMENT.value child constraint which matched templated value constraint for this ELEMENT: {0}. Template may be outdated or corrupt. Alternatively the constraint mechanism may not be supported.", constraintType));


        }

        /// <summary>
        /// Refines a template path that already ends in the node id predicate, and finds its entry.
        /// The return value says whether the node already carries a name. The order is: an existing
        /// name on the node, then clone expansion, then an original-language term name for
        /// repeatable nodes, then a lookup with the names stripped.
        /// </summary>
        private bool SetUniqueTemplatePath(C_OBJECT c_object, 
            C_ArchetypeRootVisitor archetypeRootVisitor, 
            C_AttributeVisitor attributeVisitor, 
            TemplateConstraintsDictionary pathConstraints,
            ref string uniqueTemplatePath,
            ref TemplateConstraintsDictionaryItem templateConstraintsObj)
        {
            string constrainedName = OperationalTemplateUtilities.GetConstrainedName(c_object, archetypeRootVisitor.TermDefs);
            // A name already on the node wins. The name-qualified path and its entry are taken
            // when the dictionary holds that key, and true is returned even when it does not.
            if (!String.IsNullOrEmpty(constrainedName))
            {
                string constrainedPath = uniqueTemplatePath.Insert(uniqueTemplatePath.Length - 1,
                    " and name/value='" + constrainedName + "'");
                if (pathConstraints.ContainsKey(constrainedPath))
                {
                    templateConstraintsObj = pathConstraints[constrainedPath];
                    uniqueTemplatePath = constrainedPath;
                }
                return true;
            }
            bool nameApplied = false;
            if (templateConstraintsObj == null && pathConstraints.ContainsKey(uniqueTemplatePath))
            {
                //the following is a hack to account for operational templates where SAM clones have been
                // correlated with same path as original. Must check templatenode count
                templateConstraintsObj = pathConstraints[uniqueTemplatePath];
                // Each pending clone name yields a copy made by CloneObject, inserted right after
                // the node in order and named. Names are removed as they are consumed, so later
                // visits see an empty CloneList. e.g. a node at index 2 with ['A','B'] gets copies
                // at 3 and 4.
                if (templateConstraintsObj.CloneList.Count > 0)
                {
                    int insertIndex = attributeVisitor.children.IndexOf(c_object) + 1;
                    while (templateConstraintsObj.CloneList.Count > 0)
                    {
                        attributeVisitor.children.Insert(insertIndex, OperationalTemplateUtilities.CloneObject(c_object));
                        var clonedNode = attributeVisitor.children[insertIndex] as C_COMPLEX_OBJECT;
                        ApplyNameConstraint(clonedNode, templateConstraintsObj.CloneList[0]);
                        templateConstraintsObj.CloneList.RemoveAt(0);
                        insertIndex++;
                    }
                    // The original node takes the entry's Name when one is set, and that marks the
                    // name applied. Otherwise the name falls back to its term text, which only
                    // qualifies the path.
                    string useName = templateConstraintsObj.Name;
                    if (String.IsNullOrEmpty(useName))
                    {
                        useName = OperationalTemplateUtilities.GetConstrainedName(c_object, archetypeRootVisitor.TermDefs);
                    }
                    else
                    {
                        C_COMPLEX_OBJECT tempNode = c_object as C_COMPLEX_OBJECT;
                        ApplyNameConstraint(tempNode, useName);
                        nameApplied = true;
                    }
                    if (String.IsNullOrEmpty(useName))
                    {
                        useName = OperationalTemplateUtilities.GetArchetypeTermText(c_object.node_id, archetypeRootVisitor.TermDefs);
                    }
                    else
                    {
                        nameApplied = true;
                    }
                    uniqueTemplatePath = uniqueTemplatePath.Insert(uniqueTemplatePath.Length - 1,
                            " and name/value='" + useName + "'");
                    // The entry under the qualified path replaces the plain-path entry when
                    // present; otherwise the plain-path entry is kept.
                    if (pathConstraints.ContainsKey(uniqueTemplatePath))
                    {
                        templateConstraintsObj = pathConstraints[uniqueTemplatePath];
                    }

                    //SIDENOTE: we don't have enough info to apply occurrences regardless with SAM schema. Occurrences 
                    // are assumed to be optional when more than one Template Constraint include the same utting path. Vendors
                    // can apply their own appropriate occurrences after Operational template generation. 
                }
            }
            // For a node id that may repeat, its term text in the archetype's original language is
            // tried as a name qualifier. An exact key switches both the path and the entry. A key
            // that merely starts with it moves only the path.
            if (!String.IsNullOrEmpty(c_object.node_id)
                && OperationalTemplateUtilities.ArchetypeNodeAllowsMultiples(c_object))
            {
                //WORKAROUND for repeating elements uniquely labeled:
                ARCHETYPE archetype = archetypeRootVisitor.ArchetypeCache.Get(archetypeRootVisitor.ArchetypeId);
                string key = archetype.original_language.code_string;
                CodeDefinitionSet defaultSet = null;
                // The original language is matched case-insensitively and the first match is used.
                // With no match this step is skipped.
                foreach (CodeDefinitionSet set in archetype.ontology.term_definitions)
                {
                    if (String.Equals(set.language, key, StringComparison.InvariantCultureIgnoreCase))
                    {
                        defaultSet = set;
                        break;
                    }
                }
                if (defaultSet != null)
                {
                    string useName = OperationalTemplateUtilities.GetArchetypeTermText(c_object.node_id, defaultSet.items);
                    if (!String.IsNullOrEmpty(useName))
                    {
                        string namedPath = uniqueTemplatePath.Insert(uniqueTemplatePath.Length - 1,
                                " and name/value='" + useName + "'");
                        if (pathConstraints.ContainsKey(namedPath))
                        {
                            templateConstraintsObj = pathConstraints[namedPath];
                            uniqueTemplatePath = namedPath;
                        }
                        else
                        {
                            foreach(var path in pathConstraints.Keys)
                            {
                                if (path.StartsWith(namedPath))
                                {
                                    uniqueTemplatePath = namedPath;
                                    break;
                                }
                            }
                        }
                    }

                }
            }

            // Last resort when no entry has been found. The lookup uses the path with its name
            // predicates removed, but the path itself keeps its names.
            if (templateConstraintsObj == null)
            {
                //WORKAROUND for inconsistent template paths.
                string tempUniqueTemplatePath = OperationalTemplateUtilities.GetPathWithoutNames(uniqueTemplatePath);
                if (pathConstraints.ContainsKey(tempUniqueTemplatePath))
                {
                    templateConstraintsObj = pathConstraints[tempUniqueTemplatePath];
                }
            }
            //end WORKAROUNDS

            return nameApplied;
        }

        /// <summary>
        /// Applies each rule by its xsi:type, or by its element name when untyped. Then it adds the
        /// entry's Name unless it is already applied, and then the Minimum and Maximum occurrences.
        /// </summary>
        private void ApplyTemplatedConstraints(C_COMPLEX_OBJECT templateNode, 
            TemplateConstraintsDictionaryItem templateConstraintsObj, 
            C_AttributeVisitor attributeVisitor,
            bool nameConstraintApplied,
            C_ArchetypeRootVisitor archetypeRootVisitor,
            OperationalTemplateBuilder builder)
        {

            string constraintType = null;
            if (templateConstraintsObj.RuleConstraintList.Count > 0)
            {
                foreach (var templateConstraints in templateConstraintsObj.RuleConstraintList)
                {
                    var xsiTypeAttr = templateConstraints.Attributes["xsi:type"];
                    constraintType = xsiTypeAttr != null ? xsiTypeAttr.Value : templateConstraints.LocalName;

                    // On ELEMENT, any typed rule except multipleConstraint or nameconstraint goes
                    // to the data-value builder for its type, and multipleConstraint is left to
                    // EnsureDataTypes. Everything else falls to the event, null-flavour (either
                    // spelling) and name branches, and unmatched rules are ignored.
                    if (templateNode.rm_type_name.Equals("ELEMENT", StringComparison.InvariantCultureIgnoreCase)
                        && !constraintType.Equals("multipleConstraint", StringComparison.InvariantCultureIgnoreCase)
                        && !constraintType.Equals("nameconstraint", StringComparison.InvariantCultureIgnoreCase)
                        && xsiTypeAttr != null
                        )
                    {
                        var constraintBuilder = TsConstraintApplicator.GetBuilderForConstraintType(xsiTypeAttr.Value);
                        var textBuilder = constraintBuilder as TextConstraintApplicator;
                        if (textBuilder != null)
                        {
                            textBuilder.ApplyDataValueConstraint(templateConstraints, templateNode, archetypeRootVisitor, builder.UseConstraintRefForTermSet);
                        }
                        else
                        {
                            constraintBuilder.ApplyDataValueConstraint(templateConstraints, templateNode);
                        }
                    }
                    else if (constraintType.Equals("eventconstraint", StringComparison.InvariantCultureIgnoreCase))
                    {
                        TsLocatableConstraintApplicator.ApplyEventConstraint(templateConstraints, templateNode);
                    }
                    else if (constraintType.Equals("nullflavourconstraint", StringComparison.InvariantCultureIgnoreCase) ||
                             constraintType.Equals("nullflavorconstraint", StringComparison.InvariantCultureIgnoreCase))
                    {
                        TsLocatableConstraintApplicator.ApplyNullFlavourConstraint(templateConstraints, templateNode);
                    }
                    else if (constraintType.Equals("nameconstraint", StringComparison.InvariantCultureIgnoreCase))
                    {
                        TsLocatableConstraintApplicator.ApplyNameConstraint(templateConstraints, templateNode, builder.UseConstraintRefForTermSet);
                    }
                }
            }
            // An empty Name adds nothing.
            if (!nameConstraintApplied)
            {
                ApplyNameConstraint(templateNode, templateConstraintsObj.Name);
            }

            // e.g. Minimum '1' with Maximum '*' gives lower 1 included and upper unbounded.
            if (!String.IsNullOrEmpty(templateConstraintsObj.Minimum) || !String.IsNullOrEmpty(templateConstraintsObj.Maximum))
            {
                ApplyTemplatedOccurrencesConstraint(templateNode, templateConstraintsObj.Minimum, templateConstraintsObj.Maximum);
            }
        }

        /// <summary>
        /// Parses min and max as invariant integers and writes an inclusive bound for each one
        /// given. A "*" is not parsed and marks that bound as unbounded.
        /// </summary>
        private void ApplyTemplatedOccurrencesConstraint(C_OBJECT c_object, string minString, string maxString)
        {
            Check.Require(!String.IsNullOrEmpty(minString) || !String.IsNullOrEmpty(maxString), "minString and maxString may not BOTH be null/empty.");

            int minimum = 0;
            int maximum = 0;

            bool maximumApplied = false;
            if (!String.IsNullOrEmpty(maxString) && maxString != "*")
            {
                if (!Int32.TryParse(maxString, NumberStyles.Integer, NumberFormatInfo.InvariantInfo, out maximum))
                {
                    throw new Exception("Maximum invalid: " + String.Format("Could not convert '{0}' into type {1}.", maxString, "INTEGER"));
                }
                maximumApplied = true;
            }

            bool minimumApplied = false;
            if (!String.IsNullOrEmpty(minString) && minString != "*")
            {
                if (!Int32.TryParse(minString, NumberStyles.Integer, NumberFormatInfo.InvariantInfo, out minimum))
                {
                    throw new Exception("Minimum invalid: " + String.Format("Could not convert '{0}' into type {1}.", minString, "INTEGER"));
                }
                minimumApplied = true;
            }

            if (!maximumApplied && !minimumApplied && maxString != "*" && minString != "*")
            {
                return;
            }
            // A node without occurrences starts from zero-to-many, and only the bounds given
            // overwrite it.
            if (c_object.occurrences == null)
            {
                c_object.occurrences = OperationalTemplateUtilities.CreateZeroToManyInterval();
            }
            if (minimumApplied)
            {
                c_object.occurrences.lowerSpecified = true;
                c_object.occurrences.lower_unbounded = false;
                c_object.occurrences.lower = minimum;
                c_object.occurrences.lower_includedSpecified = true;
                c_object.occurrences.lower_included = true;
            }
            else if (minString == "*")
            {
                // The bound is marked unbounded, its value zeroed and its Specified flags cleared,
                // so lower and lower_included are left out of the serialized form.
                c_object.occurrences.lowerSpecified = false;
                c_object.occurrences.lower_unbounded = true;
                c_object.occurrences.lower = 0;
                c_object.occurrences.lower_includedSpecified = false;
                c_object.occurrences.lower_included = false;
            }
            if (maximumApplied)
            {
                c_object.occurrences.upperSpecified = true;
                c_object.occurrences.upper_unbounded = false;
                c_object.occurrences.upper = maximum;
                c_object.occurrences.upper_includedSpecified = true;
                c_object.occurrences.upper_included = true;
            }
            else if (maxString == "*")
            {
                // Same handling for an upper bound of '*'.
                c_object.occurrences.upperSpecified = false;
                c_object.occurrences.upper_unbounded = true;
                c_object.occurrences.upper = 0;
                c_object.occurrences.upper_includedSpecified = false;
                c_object.occurrences.upper_included = false;
            }
        }

        /// <summary>
        /// Adds each listed attribute that the node lacks. It ensures the four slot cases,
        /// SECTION.items, ACTION.description, ACTIVITY.description and COMPOSITION.content, hold an
        /// archetype slot. The node's attribute array is replaced once, at the end.
        /// </summary>
        private void EnsureConstrainedAttributesExist(string currentTemplatePath, C_COMPLEX_OBJECT complexObject, List<string> requiredAttributes, TemplateConstraintsDictionaryItem templateNodeConstraintItem)
        {
            Check.Require(!String.IsNullOrEmpty(currentTemplatePath));
            Check.Require(complexObject != null);
            Check.Require(requiredAttributes.Count > 0, "Only expect to call this method when there are required attributes to add.");

            var attributesModified = complexObject.attributes == null ?
                                     new List<C_ATTRIBUTE>() :
                                     new List<C_ATTRIBUTE>(complexObject.attributes);

            foreach (string requiredAttributeName in requiredAttributes)
            {
                var unbuiltAttribute = OperationalTemplateUtilities.AttributeInListNamed(attributesModified, requiredAttributeName);
                if (unbuiltAttribute == null)
                {
                    // New attributes by name: value is single and optional, and description is
                    // single and mandatory. Anything else is a multiple attribute, optional, with
                    // 0..* unordered, non-unique cardinality.
                    if (requiredAttributeName == VALUE_ATTRIBUTE_NAME)
                    {
                        unbuiltAttribute = new C_SINGLE_ATTRIBUTE();
                        unbuiltAttribute.existence = OperationalTemplateUtilities.CreateOptionalNonRepeatingInterval();
                    }
                    else if (requiredAttributeName == "description")
                    {
                        unbuiltAttribute = new C_SINGLE_ATTRIBUTE();
                        unbuiltAttribute.existence = OperationalTemplateUtilities.CreateMandatoryNotRepeatingInterval();
                    }
                    else
                    {
                        unbuiltAttribute = new C_MULTIPLE_ATTRIBUTE();
                        unbuiltAttribute.existence = OperationalTemplateUtilities.CreateOptionalNonRepeatingInterval();
                        (unbuiltAttribute as C_MULTIPLE_ATTRIBUTE).cardinality = new CARDINALITY();
                        (unbuiltAttribute as C_MULTIPLE_ATTRIBUTE).cardinality.interval = OperationalTemplateUtilities.CreateZeroToManyInterval();
                        (unbuiltAttribute as C_MULTIPLE_ATTRIBUTE).cardinality.is_ordered = false;
                        (unbuiltAttribute as C_MULTIPLE_ATTRIBUTE).cardinality.is_unique = false;
                    }
                    unbuiltAttribute.rm_attribute_name = requiredAttributeName;
                    attributesModified.Add(unbuiltAttribute);
                    // On non-ELEMENT nodes only the four slot cases may be created, each with an
                    // assumed slot, and any other missing attribute throws. On ELEMENT any missing
                    // name is added without children.
                    if (complexObject.rm_type_name != "ELEMENT")
                    {
                        if (!(requiredAttributeName == "items" && complexObject.rm_type_name == "SECTION")
                            && !(requiredAttributeName == "description" && complexObject.rm_type_name == "ACTION")
                            && !(requiredAttributeName == "description" && complexObject.rm_type_name == "ACTIVITY")
                            && !(requiredAttributeName == "content" && complexObject.rm_type_name == "COMPOSITION")
                            )
                        {
                            throw new Exception("An unbuilt attribute can not be constrained in the Operational Template Builder "
                                + "unless it is one of SHR's four special cases.");
                        }
                        var slot = CreateAssumedSlot(complexObject, requiredAttributeName);
                        unbuiltAttribute.children = new C_OBJECT[] { slot };
                    }
                }
                else if ((requiredAttributeName == "items" && complexObject.rm_type_name == "SECTION")
                        || (requiredAttributeName == "description" && complexObject.rm_type_name == "ACTION")
                        || (requiredAttributeName == "description" && complexObject.rm_type_name == "ACTIVITY")
                        || (requiredAttributeName == "content" && complexObject.rm_type_name == "COMPOSITION")
                    )      
                {
                    // An existing slot-case attribute gets an assumed slot only when none of its
                    // children is already an ARCHETYPE_SLOT.
                    List<C_OBJECT> attrChildren = unbuiltAttribute.children == null || unbuiltAttribute.children.Length < 1 
                        ? new List<C_OBJECT>() 
                        : new List<C_OBJECT>(unbuiltAttribute.children);

                    ARCHETYPE_SLOT slot = OperationalTemplateUtilities.ChildWithRmType<ARCHETYPE_SLOT>(attrChildren);
                    if (slot == null)
                    {
                        if ((requiredAttributeName == "items" && complexObject.rm_type_name == "SECTION")
                        || (requiredAttributeName == "description" && complexObject.rm_type_name == "ACTION")
                        || (requiredAttributeName == "description" && complexObject.rm_type_name == "ACTIVITY")
                        || (requiredAttributeName == "content" && complexObject.rm_type_name == "COMPOSITION")
                            )
                        {
                            var assumedChild = CreateAssumedSlot(complexObject, requiredAttributeName);
                            attrChildren.Add(assumedChild);
                        }
                    }
                    unbuiltAttribute.children = attrChildren.ToArray();
                }
            }
            complexObject.attributes = attributesModified.ToArray();
        }

        /// <summary>
        /// Builds a 0..* slot with an empty node id, typed by the attribute it fills. content and
        /// SECTION.items take CONTENT_ITEM, other items ITEM, rows CLUSTER, item ELEMENT, and data
        /// or description ITEM_STRUCTURE. Other names leave the rm type unset.
        /// </summary>
        private ARCHETYPE_SLOT CreateAssumedSlot(C_COMPLEX_OBJECT complexObject, string requiredAttributeName)
        {
            var assumedChild = new ARCHETYPE_SLOT();
            assumedChild.occurrences = OperationalTemplateUtilities.CreateZeroToManyInterval();
            assumedChild.node_id = "";
            if ((requiredAttributeName == "content" && complexObject.rm_type_name == "COMPOSITION")
                || (requiredAttributeName == "items" && complexObject.rm_type_name == "SECTION")
                )
            {
                assumedChild.rm_type_name = "CONTENT_ITEM";
            }
            else if (requiredAttributeName == "items" && complexObject.rm_type_name != "SECTION")
            {
                assumedChild.rm_type_name = "ITEM";
            }
            else if(requiredAttributeName == "rows")
            {
                assumedChild.rm_type_name = "CLUSTER";
            }
            else if (requiredAttributeName == "item")
            {
                assumedChild.rm_type_name = "ELEMENT";
            }
            else if (requiredAttributeName == "data" || requiredAttributeName == "description")
            {
                assumedChild.rm_type_name = "ITEM_STRUCTURE";
            }
            return assumedChild;
        }

        /// <summary>
        /// Constrains name.value to exactly the given string through a closed one-item C_STRING
        /// list that must occur once, then marks the name attribute mandatory. An empty name does
        /// nothing.
        /// </summary>
        private void ApplyNameConstraint(C_COMPLEX_OBJECT templateNode, string name)
        {
            if (String.IsNullOrEmpty(name))
            {
                return;
            }
            var primitiveObject = new C_PRIMITIVE_OBJECT();
            primitiveObject.rm_type_name = "STRING";
            primitiveObject.occurrences = OperationalTemplateUtilities.CreateMandatoryNotRepeatingInterval();
            primitiveObject.node_id = "";

            C_STRING c_string = new C_STRING();
            primitiveObject.item = c_string;
            c_string.list = new string[] { name };
            c_string.list_open = false;
            ConstraintObjectBuilder.ApplyDataValuePrimitiveConstraint(templateNode, NAME_ATTRIBUTE_NAME, VALUE_ATTRIBUTE_NAME, primitiveObject);
            // The name attribute is read back from the node's attributes after the primitive
            // constraint is applied, so that its existence can be set.
            var attributes = new List<C_ATTRIBUTE>(templateNode.attributes);
            var attribute = OperationalTemplateUtilities.AttributeInListNamed(attributes, NAME_ATTRIBUTE_NAME);
            attribute.existence = OperationalTemplateUtilities.CreateMandatoryNotRepeatingInterval();
        }

    }
}
