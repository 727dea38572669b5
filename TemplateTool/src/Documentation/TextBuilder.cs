/*
 * Turns a template tree shown in a WinForms TreeView into two CSV texts. One text has a row for
 * each template root, archetype root and section. The other has a row for each data item beneath
 * them. BuildCsv starts a depth-first walk in ProcessTemplateNode from the tree's second top-level
 * node. Each node's row goes into one of two shared StringBuilders, which the CSV_Section and
 * CSV_Items properties read back. The walk passes the nearest archetype id down to children and
 * keeps a running section number, so every item row names the archetype it lies in and the section
 * row it follows. The SerialiseToText overloads turn each data-value constraint into a short
 * readable summary for the "Values/Validation" column.
 */
using System;
using System.Windows.Forms;
using EhrReaders;
using EhrReaders.Template;
using System.Text;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using System.Collections.Generic;

namespace TemplateTool.Documentation
{
    /// <summary>
    /// Builds two CSV texts from a template tree: one row per template, archetype or section in
    /// CSV_Section, and one row per data item in CSV_Items. Every field is wrapped in double
    /// quotes and embedded quotes are doubled; commas and line breaks are written unchanged.
    /// </summary>
    public class TextBuilder
    {
        /// <summary>
        /// Keeps the tree, the outer template, the term bindings and the terminology service for
        /// use while building. The language used for every rubric lookup is fixed to "en".
        /// </summary>
        public TextBuilder(TreeView a_templateTreeView, TEMPLATE a_template, Dictionary<string, Bindings>  termBindings, EhrReaders.Services.Terminology termServer)
        {
            _templateTreeView = a_templateTreeView;
            _currentTemplate = a_template;
            _termBindings = termBindings;
            _termServer = termServer;
            _language = "en";
        }

        /// <summary>
        /// Accumulates the section/form CSV; CSV_Section returns its contents.
        /// </summary>
        StringBuilder resultTemplate = new StringBuilder();
        /// <summary>
        /// Accumulates the data-item CSV; CSV_Items returns its contents.
        /// </summary>
        StringBuilder resultElement = new StringBuilder();
        /// <summary>
        /// Fills both builders in one depth-first pass. Only the section counter is reset here. The
        /// builders are not cleared, so calling this again appends a second copy after the first.
        /// When the flag is set, both header rows are written before any data row.
        /// </summary>
        public void BuildCsv(bool includeHeaderRow)
        {
            sectionCounter = 0;

            if (includeHeaderRow)
            {
                resultTemplate.Append(TemplateHeaderRow());
                resultElement.Append(ElementHeaderRow());
            }

            // The second top-level node of the tree is taken as the EHR root. Its EhrObject must
            // be Archetyped and its ArchetypeID an OBJECT_ID, or these casts throw. That id is the
            // archetype id the walk starts with.
            TreeEhrNode theEhrRoot = (TreeEhrNode)_templateTreeView.Nodes[1];
            ProcessTemplateNode(theEhrRoot, ((EhrClasses.pelteTo.Common.Generic.OBJECT_ID)((EhrClasses.pelteTo.Common.Archetyped)theEhrRoot.EhrObject).ArchetypeID).Value);
        }

        public string CSV_Section
        {
            get { return resultTemplate.ToString(); }
        }

        public string CSV_Items
        {
            get { return resultElement.ToString(); }
        }

        /// <summary>
        /// Header for the section CSV: 17 columns, matching the 16 quoted cells plus the unquoted
        /// section number that ProcessTemplateNode writes for each section row.
        /// </summary>
        private string TemplateHeaderRow()
        {
            StringBuilder result = new StringBuilder();
            result.Append("\"Section/form\",");
            result.Append("\"Form objective\",");
            result.Append("\"Is the section repeatable\",");
            result.Append("\"Care Record Element\",");
            result.Append("\"Enterprise Level Business Process\",");
            result.Append("\"User role\",");
            result.Append("\"Subset owner/organisation\",");
            result.Append("\"Specialty\",");
            result.Append("\"Care setting\",");
            result.Append("\"Client group\",");
            result.Append("\"Archetype/Template Id\",");
            result.Append("\"Version Id\",");
            result.Append("\"Sign off authority\",");
            result.Append("\"Copyright\",");
            result.Append("\"Relationships to other forms\",");
            result.Append("\"Annotation\",");
            result.AppendLine("\"Section ID\"");

            return result.ToString();
        }

        /// <summary>
        /// Header for the item CSV: 25 quoted columns, each followed by a comma, so the line ends
        /// with a trailing comma just like the item rows. The cell indexes used for outputItems in
        /// ProcessTemplateNode follow this column order.
        /// </summary>
        private string ElementHeaderRow()
        {
            StringBuilder result = new StringBuilder();

            result.Append("\"Data item name\",");
            result.Append("\"Data item Description\",");
            result.Append("\"Composite data item (1)\",");
            result.Append("\"Composite data item - level (2)\",");
            result.Append("\"Data Item Type\",");
            result.Append("\"Data type\",");
            result.Append("\"Cardinality\",");
            result.Append("\"Default value\",");
            // The "\t" escape puts a tab character inside this header cell.
            result.Append("\"Values\tValidation\",");
            result.Append("\"Associated score\",");
            result.Append("\"Allow multiple\",");
            result.Append("\"Help text\",");
            result.Append("\"Read only\",");
            result.Append("\"Include item\",");
            result.Append("\"Data item (SNOMED)\",");
            result.Append("\"Is the data constraining?\",");
            result.Append("\"SNOMED codes or subset ID\",");
            result.Append("\"Is post-coordination allowed?\",");
            result.Append("\"Care Record Element\",");
            result.Append("\"Specific conditional behaviour\",");
            result.Append("\"National data sets\",");
            result.Append("\"Calculation\",");
            result.Append("\"Annotation\",");
            result.Append("\"Archetype Id\",");
            result.Append("\"Section ID\",");

            result.AppendLine();
            return result.ToString();
        }

        /// <summary>
        /// Builds a single section-style row from the outer template's own name, purpose and
        /// other_details entries. GetDictionaryValue is keyed by the descriptive labels used below.
        /// The last cell is the literal text "Section ID" rather than a number.
        /// </summary>
        private string TemplateRow()
        {
            StringBuilder result = new StringBuilder();
            result.AppendFormat("\"{0}\",", this._currentTemplate.name);
            result.AppendFormat("\"{0}\",", this._currentTemplate.description.details.purpose);
            result.AppendFormat("\"{0}\",", "Y");
            result.AppendFormat("\"{0}\",", TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Clinical Record element"));
            result.AppendFormat("\"{0}\",", TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Business Process Level"));
            result.AppendFormat("\"{0}\",", TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "User roles"));
            result.AppendFormat("\"{0}\",", TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Owner"));
            result.AppendFormat("\"{0}\",", TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Speciality"));
            result.AppendFormat("\"{0}\",", TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Care setting"));
            result.AppendFormat("\"{0}\",", TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Client group"));
            result.AppendFormat("\"{0}\",", "");
            result.AppendFormat("\"{0}\",", TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Sign off"));
            result.AppendFormat("\"{0}\",", TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Copyright"));
            result.AppendFormat("\"{0}\",", "");
            result.AppendFormat("\"{0}\",", "");
            result.AppendLine("\"Section ID\"");
                
            return result.ToString();
        }

        /// <summary>
        /// Running number for section rows, incremented for each template root, archetype root or
        /// section row written. Item rows copy its current value into their last cell, which ties
        /// each item to the section row written most recently before it in the walk. Items reached
        /// before any such row get 0.
        /// </summary>
        int sectionCounter = 0;

        /// <summary>
        /// Writes the row(s) for one node and then recurses into its children. currentArchetype is
        /// the archetype id inherited from the nearest archetype or template root above. It is
        /// replaced when this node is itself a root, and the replacement is what children receive.
        /// </summary>
        private void ProcessTemplateNode(TreeEhrNode aNode, string currentArchetype)
        {
            TEMPLATE embeddedTemplate;
            string archetypeIdValue = currentArchetype;

            // A node counts as excluded only when it has an explicit maximum occurrence of 0; with
            // no maximum it is never excluded.
            bool isExcluded = aNode.HasMaxOccurs && aNode.MaxOccurs == 0;
            // Nodes with image index 16 or 26 are treated as clusters here. They get no row of
            // their own, but their children are still walked.
            bool isCluster = aNode.ImageIndex == 16 | aNode.ImageIndex == 26;

            // With the setting off, an excluded node is dropped together with its whole subtree.
            // With it on, the node's row is written, but the check further down still keeps its
            // children from being visited.
            if (isExcluded & !TemplateTool.Properties.Settings.Default.ShowDisabledNodesInHTML)
            {
                return;
            }
            
            if (!isCluster)
            {
                // Calculate the occurrences string
                string occurrencesString;
                // Builds the occurrences text. Equal bounds give one number, for example min 1 and
                // max 1 give "1". Otherwise the form is "min..max", with "*" when no maximum is
                // set: min 0 with no max gives "0..*", min 0 and max 3 gives "0..3".
                if (aNode.HasMaxOccurs && aNode.MinOccurs == aNode.MaxOccurs)
                {
                    occurrencesString = aNode.MinOccurs.ToString();
                }
                else
                {
                    string maxValue = "*";
                    if (aNode.HasMaxOccurs)
                    {
                        maxValue = aNode.MaxOccurs.ToString();
                    }
                    occurrencesString = string.Format("{0}..{1}", aNode.MinOccurs, maxValue);
                }

                // Sixteen cells for a section row, indexed in the same order as
                // TemplateHeaderRow's first 16 columns. Cells left null are written as empty
                // quoted fields.
                string[] output = new string[16];
                // Template roots and archetype roots both start a new section row and reset the
                // archetype id passed to children. A node that is both takes the template branch,
                // because IsTemplateRoot is tested first.
                if (aNode.IsTemplateRoot() | aNode.IsArchetypeRoot())
                {
                    sectionCounter++;
                    Archetyped anArchetype = (Archetyped)aNode.EhrObject;
                    archetypeIdValue = anArchetype.ArchetypeID.Value;

                    
                    if (aNode.IsTemplateRoot())
                    {
                        string templateId = aNode.TemplateId;
                        output[10] = templateId;

                        // The embedded template is fetched through the tree view's parent, which
                        // must be a templateDisplay or the cast throws. If nothing is found, the
                        // row keeps only the template id and the repeatability cell.
                        embeddedTemplate = ((templateDisplay)this._templateTreeView.Parent).GetTemplateFromId(templateId, null);
                        if (embeddedTemplate != null)
                        {
                            output[0] = embeddedTemplate.name;
                            try
                            {
                                output[1] = embeddedTemplate.description.details.purpose;
                                // These metadata cells come from the outer template being
                                // documented (_currentTemplate), not from the embedded one.
                                output[3] = TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Clinical Record element");
                                output[4] = TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Business Process Level");
                                output[5] = TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "User roles");
                                output[6] = TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Owner");
                                output[7] = TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Speciality");
                                output[8] = TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Care setting");
                                output[9] = TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Client group");
                                output[12] = TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Sign off");
                                output[13] = TextProcessing.GetDictionaryValue(this._currentTemplate.description.other_details, "Copyright");
                            }
                            catch
                            {
                                // If any lookup in the try block throws, the cells already filled
                                // stay as they are. The archetype description is used for the
                                // purpose only when the purpose was never set.
                                if (output[1] == null)
                                {
                                    output[1] = aNode.EhrObject.DescriptionInArchetype;
                                }
                            }
                        }
                    }
                    else if (aNode.IsArchetypeRoot())
                    {
                        // Archetype roots fill the id and version columns from the ArchetypeID and
                        // put fixed text in the metadata columns. Column 14 is set to "Y" only on
                        // this path.
                        output[10] = anArchetype.ArchetypeID.Value;
                        output[11] = anArchetype.ArchetypeID.VersionInfo;

                        string name = aNode.EhrObject.Meaning;
                        // A non-empty item name is shown first with the archetype meaning in
                        // brackets, for example "Name (Meaning)".
                        if (aNode.ItemName != string.Empty)
                        {
                            name = string.Format("{0} ({1})", aNode.ItemName, name);
                        }

                        output[0] = name;

                        output[1] = aNode.EhrObject.DescriptionInArchetype;
                        output[3] = "N/A";
                        output[4] = "N/A";
                        output[5] = "All";
                        output[6] = "Sample Records Authority";
                        output[7] = "All";
                        output[8] = "All";
                        output[9] = "N/A";
                        output[12] = "Sample Records Authority";
                        output[13] = "Crown Copyright 2007";
                        output[14] = "Y";
                    }

                    if (output[2] == null)
                    {
                        // Repeatable is "No" only when the maximum is exactly 1. A missing maximum
                        // or any other value gives "Yes". The occurrences text is then added,
                        // giving for example "Yes [0..*]".
                        if (aNode.HasMaxOccurs && aNode.MaxOccurs == 1)
                        {
                            output[2] = "No";
                        }
                        else
                        {
                            output[2] = "Yes";
                        }
                    }

                    output[2] = string.Format("{0} [{1}]", output[2], occurrencesString);

                    output[15] = aNode.Annotation;

                    // Embedded double quotes are doubled so each cell stays one CSV field; a null
                    // cell becomes "". The section number is then written unquoted as the last
                    // column.
                    for (int j = 0; j < output.Length;j++)
                    {
                        resultTemplate.AppendFormat("\"{0}\",", output[j]?.Replace("\"", "\"\""));
                    }

                    resultTemplate.AppendLine(sectionCounter.ToString());
                }
                else if (aNode.EhrTypeAsString() == "ehrclasses.section")
                {
                    sectionCounter++;
                    output[10] = archetypeIdValue + "/" + aNode.TemplateArchetypePath(true);
                    output[11] = "N/A";

                    output[0] = aNode.EhrObject.Meaning;

                    output[1] = aNode.EhrObject.DescriptionInArchetype;
                    output[3] = "N/A";
                    output[4] = "N/A";
                    output[5] = "All";
                    output[6] = "Sample Records Authority";
                    output[7] = "All";
                    output[8] = "All";
                    output[9] = "N/A";
                    output[12] = "Sample Records Authority";
                    output[13] = "Crown Copyright 2007";

                    output[15] = aNode.Annotation;

                    if (aNode.HasMaxOccurs && aNode.MaxOccurs == 1)
                    {
                        output[2] = "No";
                    }
                    else
                    {
                        output[2] = "Yes";
                    }

                    // Unlike root rows, section rows put a comma before the bracket, for example
                    // "No, [1]".
                    output[2] = string.Format("{0}, [{1}]", output[2], occurrencesString);

                    for (int j = 0; j < output.Length; j++)
                    {
                        resultTemplate.AppendFormat("\"{0}\",", output[j]?.Replace("\"", "\"\""));
                    }

                    resultTemplate.AppendLine(sectionCounter.ToString());
                }
                else
                {
                    // Twenty-five cells for an item row, indexed to match ElementHeaderRow. Unset
                    // cells come out as empty quoted fields.
                    string[] outputItems = new string[25];

                    // Instruction timing nodes get a fixed description and no name cell; their row is
                    // written below like any other item's.
                    if (aNode.EhrNodeType == TreeEhrNode.EhrType.InstructionTiming)
                    {
                        outputItems[2] = "Yes: Timing";
                        outputItems[4] = "Single";
                        outputItems[5] = "GTS or iCal";
                        outputItems[6] = "[1]";
                        outputItems[8] = "Instruction timing";
                    }
                    else
                    {
                        string name = aNode.EhrObject.Meaning;
                        if (aNode.ItemName != string.Empty)
                        {
                            name = string.Format("{0} ({1})", aNode.ItemName, name);
                        }

                        outputItems[0] = name;

                        // Descriptions that are empty or just "*" are left out.
                        if (aNode.EhrObject.DescriptionInArchetype != string.Empty && aNode.EhrObject.DescriptionInArchetype != "*")
                        {
                            outputItems[1] = aNode.EhrObject.DescriptionInArchetype;
                        }
                    }

                        string ehrType = aNode.EhrTypeAsString();
                        
                        // History nodes write no row, but their children are still walked by the
                        // recursion at the end of the method.
                        if (ehrType != "ehrclasses.pelteto.data_structures.history")
                        {
                            switch (ehrType)
                            {
                                // Element Nodes
                                case "ehrclasses.cluster":
                                    // Container types (cluster, activity, the item structures and
                                    // the events) fill only the composite flag, item type, data
                                    // type and the cardinality text taken from Occurrences.
                                    outputItems[2] = "Yes: Cluster";
                                    outputItems[4] = "Label";
                                    outputItems[5] = "Text";
                                    outputItems[6] = string.Format("[{0}]", aNode.EhrObject.Occurrences);
                                    break;
                                case "ehrclasses.pelteto.activity":
                                    outputItems[2] = "Yes: Activity";
                                    outputItems[4] = "Label";
                                    outputItems[5] = "Text";
                                    outputItems[6] = string.Format("[{0}]", aNode.EhrObject.Occurrences);
                                    break;
                                case "ehrclasses.pelteto.data_structures.item_single":
                                    outputItems[2] = "Yes: Structure";
                                    outputItems[4] = "Single";
                                    outputItems[5] = "n/a";
                                    outputItems[6] = string.Format("[{0}]", aNode.EhrObject.Occurrences);
                                    break;
                                case "ehrclasses.pelteto.data_structures.item_list":
                                    outputItems[2] = "Yes: Structure";
                                    outputItems[4] = "List";
                                    outputItems[5] = "n/a";
                                    outputItems[6] = string.Format("[{0}]", aNode.EhrObject.Occurrences);
                                    break;
                                case "ehrclasses.pelteto.data_structures.item_tree":
                                    outputItems[2] = "Yes: Structure";
                                    outputItems[4] = "Tree";
                                    outputItems[5] = "n/a";
                                    outputItems[6] = string.Format("[{0}]", aNode.EhrObject.Occurrences);
                                    break;
                                case "ehrclasses.pelteto.data_structures.item_table":
                                    outputItems[2] = "Yes: Structure";
                                    outputItems[4] = "Table";
                                    outputItems[5] = "n/a";
                                    outputItems[6] = string.Format("[{0}]", aNode.EhrObject.Occurrences);
                                    break;
                                case "ehrclasses.pelteto.data_structures.interval_event":
                                    outputItems[2] = "Yes: Timing";
                                    outputItems[4] = "Composite";
                                    outputItems[5] = "Interval<DateTime>";
                                    outputItems[6] = string.Format("[{0}]", aNode.EhrObject.Occurrences);
                                    // Interval, generic and point events all end up in the EVENT
                                    // serialiser. It branches on IsPointInTime to write either an
                                    // offset or a math function and width.
                                    outputItems[8] = SerialiseToText((INTERVAL_EVENT)aNode.EhrObject);
                                    break;
                                case "ehrclasses.pelteto.data_structures.event":
                                    outputItems[2] = "Yes: Timing";
                                    outputItems[4] = "Composite";
                                    outputItems[5] = "DateTime or Interval<DateTime>";
                                    outputItems[6] = string.Format("[{0}]", aNode.EhrObject.Occurrences);
                                    outputItems[8] = SerialiseToText((EVENT)aNode.EhrObject);
                                    break;
                                case "ehrclasses.pelteto.data_structures.point_event":
                                    outputItems[2] = "Yes: Timing";
                                    outputItems[4] = "Composite";
                                    outputItems[5] = "DateTime";
                                    outputItems[6] = string.Format("[{0}]", aNode.EhrObject.Occurrences);
                                    outputItems[8] = SerialiseToText((POINT_EVENT)aNode.EhrObject);
                                    break;
                                case "ehrclasses.element":
                                    // Primary data items. The constraint type sets the composite
                                    // flag ("Yes: Interval" for interval constraints), the data
                                    // type name and the validation summary built by
                                    // SerialiseToText(DATA_VALUE).
                                    DATA_VALUE item = aNode.TemplateDataValue;

                                    if (item.DataConstraint.DataConstraintType == EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Interval)
                                    {
                                        outputItems[2] = "Yes: Interval";
                                    }
                                    else
                                    {
                                        outputItems[2] = "No";
                                    }
                                    outputItems[4] = "Primary";
                                    outputItems[5] = item.DataConstraint.ConstraintTypeAsString();
                                    outputItems[6] = string.Format("[{0}]", aNode.EhrObject.Occurrences);
                                    outputItems[7] = aNode.Value;
                                    outputItems[8] = SerialiseToText(item);
                                    
                                    // Allow multiple is "Y" when there is no maximum or the
                                    // maximum is above 1. The non-short-circuit | means MaxVal is
                                    // read even when HasMaxVal is false.
                                    if (!aNode.EhrObject.Occurrences.HasMaxVal | aNode.EhrObject.Occurrences.MaxVal > 1)
                                    {
                                        outputItems[10] = "Y";
                                    }
                                    else
                                    {
                                        outputItems[10] = "N";
                                    }

                                    // The "Read only" column (index 12) reflects the node's
                                    // HideOnForm flag.
                                    if (aNode.HideOnForm)
                                    {
                                        outputItems[12] = "Y";
                                    }
                                    else
                                    {
                                        outputItems[12] = "N";
                                    }

                                    // Looks up the node's bound terminology code within the
                                    // current archetype, with "n/a" when no binding is found.
                                    string codeString = TextProcessing.GetTerminologyCode(archetypeIdValue, aNode.EhrObject.NodeID, this._termBindings, "n/a");
                                    outputItems[14] = codeString;

                                    // For plain and coded text, column 15 records whether the
                                    // value is limited to its list ("Yes"/"No"). Column 16 depends
                                    // on the text kind: the coded values list, "Snomed subset" for
                                    // external constraints, or "n/a" otherwise.
                                    if (item.DataConstraint.DataConstraintType == EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Coded_text | item.DataConstraint.DataConstraintType == EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Text)
                                    {
                                        CONSTRAINT_TEXT textConstraint  = (CONSTRAINT_TEXT)item.DataConstraint;
                                        if (textConstraint.LimitToList)
                                        {
                                            codeString = "Yes";
                                        }
                                        else
                                        {
                                            codeString = "No";
                                        }

                                        if (textConstraint.TextType == CONSTRAINT_TEXT.TextConstraintType.Coded)
                                        {
                                            outputItems[15] = codeString;
                                                                             
                                            StringBuilder appendItem = new StringBuilder();
                                            // Each allowed code is written as "Text (code /
                                            // SNOMED::id)| ". The SNOMED part appears only when a
                                            // binding exists for that code, with "" as the
                                            // not-found default.
                                            foreach (DV_CODED_TEXT aCode in textConstraint.AllowedValues)
                                            {   
                                                string termId = TextProcessing.GetTerminologyCode(archetypeIdValue, aCode.DefiningCode.CodeString, _termBindings, "");
                                                
                                                if (termId != "")
                                                {
                                                    termId = string.Format(" / SNOMED::{0}", termId);
                                                }

                                                appendItem.AppendFormat("{0} ({1}{2})| ", aCode.Text, aCode.DefiningCode, termId);  
                                            }

                                            // TrimEnd removes every trailing '|' and space, so the
                                            // last separator goes. An empty allowed list leaves an
                                            // empty cell.
                                            outputItems[16] = appendItem.ToString().TrimEnd("| ".ToCharArray());
                                        }
                                        else if (textConstraint.TextType == CONSTRAINT_TEXT.TextConstraintType.External)
                                        {
                                            outputItems[15] = codeString;
                                            outputItems[16] = "Snomed subset";
                                        }
                                        else
                                        {
                                            outputItems[15] = codeString;
                                            outputItems[16] = "n/a";
                                        }
                                    }
                                    else
                                    {
                                        outputItems[15] = "n/a";
                                        outputItems[16] = "n/a";
                                    }

                                    break;
                                default:
                                    break;
                            }

                            // Every item row ends with the annotation, the archetype id joined to
                            // the node's template path, and the current section number.
                            outputItems[22] = aNode.Annotation;
                            outputItems[23] = string.Format("{0}/{1}", archetypeIdValue, aNode.TemplateArchetypePath(false));
                            outputItems[24] = sectionCounter.ToString();

                            for (int j = 0; j < outputItems.Length; j++)
                            {
                                resultElement.AppendFormat("\"{0}\",", outputItems[j]?.Replace("\"", "\"\""));
                            }


                            resultElement.AppendLine();
                        }
                }

            }

            // Children are visited only when this node is not excluded. They receive the archetype
            // id worked out for this node.
            if (!isExcluded) foreach (TreeEhrNode childNode in aNode.Nodes)
                {
                    // Process the Children
                    ProcessTemplateNode(childNode, archetypeIdValue);
                }
        }

        #region Serialisation
        /// <summary>
        /// Chooses the serialiser from the constraint type and casts the value to the matching
        /// data-value class, so the value's runtime type must agree with its constraint. "Any"
        /// gives "Choice: *", and types with no case give "".
        /// </summary>
        private string SerialiseToText(DATA_VALUE a_data_value)
        {
            string result;
            switch (a_data_value.DataConstraint.DataConstraintType)
            {
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Text
                        :
                    return SerialiseToText((DV_TEXT)a_data_value);
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Quantity
                   :
                    return SerialiseToText((DV_QUANTITY)a_data_value);
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Count
                    :
                    return SerialiseToText((DV_COUNT)a_data_value);
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Boolean
                    :
                    return SerialiseToText((DV_BOOLEAN)a_data_value);
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Any
                    :
                    return "Choice: *";
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Date_Time
                    :
                    return SerialiseToText((DV_DATE_TIME)a_data_value);
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Duration
                    :
                    return SerialiseToText((DV_DURATION)a_data_value);
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Proportion
                    :
                    return SerialiseToText((DV_PROPORTION)a_data_value);
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Coded_text
                    :
                    return SerialiseToText((DV_CODED_TEXT)a_data_value);
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Ordinal
                    :
                    return SerialiseToText((DV_ORDINAL)a_data_value);
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.MultiMedia
                    :
                    return SerialiseToText((DV_MULTIMEDIA)a_data_value);
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Interval
                       :
                    return SerialiseToText((iInterval)a_data_value, 0);
                // A multiple constraint lists each allowed data value's own summary, joined by "|
                // ".
                case EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType.Multiple:
                        result = "";
                       foreach (DATA_VALUE item in ((EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_MULTIPLE)a_data_value.DataConstraint).AllowedDataValues())
                       {
                           if (result == "")
                           {
                               result = result + SerialiseToText(item);
                           }
                           else
                           {
                               result = result + "| " + SerialiseToText(item);
                           }
                       }

                       return result;
                default:
                    return "";
            }
        }

        /// <summary>
        /// A point event yields "Offset = x" only when the offset is non-zero, and otherwise "". An
        /// interval event yields "rubric = mathFunction", with extra rubric text in brackets when
        /// the function's code string is "521", plus "; rubric = width" when the width is non-zero.
        /// </summary>
        private string SerialiseToText(EVENT an_event)
        {
            string result = "";
            string mathFunction = "";
            if (an_event.IsPointInTime())
            {
                if (an_event.Offset.Value.Ticks != 0)
                {
                    result = result + "Offset = " + an_event.Offset;
                }
            }
            else
            {
                mathFunction = ((INTERVAL_EVENT)an_event).MathFunction.Text;
                if (((INTERVAL_EVENT)an_event).MathFunction.DefiningCode.CodeString == "521")
                {
                    mathFunction = mathFunction + " (" + _termServer.RubricForCode(182, _language) + ")";
                }
                result = result + _termServer.RubricForCode(266, _language) + " = " + mathFunction;
                if (((INTERVAL_EVENT)an_event).Width.Value.Ticks != 0)
                {
                    result = result + "; " + _termServer.RubricForCode(142, _language) + " = " + ((INTERVAL_EVENT)an_event).Width.Value;
                }
            }

            return result;
        }

        /// <summary>
        /// Writes the upper bound before the lower, for example "Upper = a; Lower = b".
        /// indent_level is not used.
        /// </summary>
        public string SerialiseToText(iInterval an_interval, int indent_level)
        {
            string result = "Upper = ";
            result = result + SerialiseToText(an_interval.UpperDvOrdered());
            result = result + "; Lower = ";
            result = result + SerialiseToText(an_interval.LowerDvOrdered());
            return result;
        }

        /// <summary>
        /// Allowed values are joined with "; " and no trailing separator, for example "a; b; c".
        /// With no allowed values, the rubric for code 444 is written instead.
        /// </summary>
        public string SerialiseToText(DV_TEXT a_text)
        {
            StringBuilder sb = new StringBuilder();

            if (a_text.AllowedValues.Count > 0)
            {
                for (int i = 0; i < a_text.AllowedValues.Count; i++)
                {
                    DV_TEXT item = (DV_TEXT)a_text.AllowedValues[i];
                    if (i < a_text.AllowedValues.Count - 1)
                    {
                        sb.AppendFormat("{0}; ", item.Text);
                    }
                    else
                    {
                        sb.Append(item.Text);
                    }
                }
            }
            else
            {
                sb.Append(_termServer.RubricForCode(444, _language));
            }
            return sb.ToString();
        }

        /// <summary>
        /// External coded text shows a rubric label followed by the constraint text. Any other
        /// coded text is listed like plain text, from its allowed values.
        /// </summary>
        public string SerialiseToText(DV_CODED_TEXT a_coded_text)
        {
            StringBuilder sb = new StringBuilder();
            if (a_coded_text.DataConstraint.TextType == EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_TEXT.TextConstraintType.External)
            {
                sb.Append(_termServer.RubricForCode(47, _language) + ": ");
                sb.Append(a_coded_text.DataConstraint.ConstraintText);
            }
            else
            {
                sb.Append(SerialiseToText((DV_TEXT)a_coded_text));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Both values allowed gives "True, False", and only true gives "True". Whenever true is
        /// not allowed the result is "False", without checking whether false is allowed.
        /// </summary>
        public string SerialiseToText(DV_BOOLEAN a_boolean)
        {
            string result = "";

            if (a_boolean.DataConstraint.IsAllowedValue(true))
            {
                if (a_boolean.DataConstraint.IsAllowedValue(false))
                {
                    result = bool.TrueString + ", " + bool.FalseString;
                }
                else
                {
                    result = bool.TrueString;
                }
            }
            else
            {
                result = bool.FalseString;
            }

            return result;
        }

        /// <summary>
        /// The first allowed kind is preceded by a rubric label and ": ", and later kinds are
        /// joined by "|" with no spaces. Integral, numerator and denominator parts follow, each
        /// after "; ".
        /// </summary>
        public string SerialiseToText(DV_PROPORTION a_proportion)
        {
            string result = "";

            foreach (ProportionKind anAllowedType in a_proportion.DataConstraint.AllowedTypes)
            {
                if (result == "")
                {
                    result = result + _termServer.RubricForCode(600, _language) + ": ";
                }
                else
                {
                    result = result + "|";
                }

                switch (anAllowedType)
                {
                    case ProportionKind.fraction:
                        result = result + _termServer.RubricForCode(321, _language);
                        break;
                    case ProportionKind.integer_fraction:
                        result = result + _termServer.RubricForCode(644, _language);
                        break;
                    case ProportionKind.percent:
                        result = result + _termServer.RubricForCode(630, _language);
                        break;
                    case ProportionKind.ratio:
                        result = result + _termServer.RubricForCode(646, _language);
                        break;
                    case ProportionKind.unitary:
                        result = result + _termServer.RubricForCode(645, _language);
                        break;
                }
            }

            if (a_proportion.DataConstraint.IsIntegral)
            {
                result = result + "; " + _termServer.RubricForCode(643, _language);
            }

            if (a_proportion.DataConstraint.NumeratorConstraint != null)
            {
                result = result + "; " + _termServer.RubricForCode(450, _language) + ": " + SerialiseToText(a_proportion.DataConstraint.NumeratorConstraint);
            }

            if (a_proportion.DataConstraint.DenominatorConstraint != null)
            {
                result = result + "; " + _termServer.RubricForCode(449, _language) + ": " + SerialiseToText(a_proportion.DataConstraint.DenominatorConstraint);
            }
            
            return result;
        }

        /// <summary>
        /// Each bound is written with a leading space. Min 0 inclusive and max 10 exclusive give "
        /// &gt;= 0;  &lt; 10". Only a maximum of 5 inclusive gives " &lt;= 5". Only a minimum
        /// leaves a trailing "; ".
        /// </summary>
        public string SerialiseToText(DV_COUNT a_count)
        {
            string result = "";
            if (a_count.DataConstraint.HasMinimumValue)
            {
                if (a_count.DataConstraint.IncludesMinimum)
                {
                    result = result + " >= " + a_count.DataConstraint.MinimumValue;
                }
                else
                {
                    result = result + " > " + a_count.DataConstraint.MinimumValue;
                }
            }

            if (result != "")
            {
                result = result + "; ";
            }

            if (a_count.DataConstraint.HasMaximumValue)
            {
                if (a_count.DataConstraint.IncludesMaximum)
                {
                    result = result + " <= " + a_count.DataConstraint.MaximumValue;
                }
                else
                {
                    result = result + " < " + a_count.DataConstraint.MaximumValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Combines the constraint's own string form with its pattern, separated by "; ".
        /// </summary>
        public string SerialiseToText(DV_DATE_TIME a_date_time)
        {
            string result = a_date_time.DataConstraint + "; ";
            result = result + a_date_time.DataConstraint.Pattern;
            return result;
        }

        /// <summary>
        /// Walks the duration pattern one letter at a time and writes a localised unit name for
        /// each unit letter. Letters it does not handle, such as "P", add nothing.
        /// </summary>
        public string SerialiseToText(DV_DURATION a_duration)
        {
            StringBuilder result = new StringBuilder();
            bool isTime = false;

            if (string.IsNullOrEmpty(a_duration.DataConstraint.Pattern)) return "";

            // Parse the duration string
            string currentPattern = a_duration.DataConstraint.Pattern;

            while (currentPattern != "")
            {
                // A ", " separator goes in only when text exists and does not already end with
                // one, so letters that write nothing do not double it.
                if ( result.Length > 0 && ! result.ToString().EndsWith(", "))
                    result.Append(", ");

                string unitLetter = currentPattern.Substring(0, 1);

                switch (unitLetter)
                {
                    // As in ISO 8601 durations, "M" before the "T" marker is a period unit and
                    // after it a time unit. For "PMTM", the first M uses the period lookup and the
                    // second the time lookup.
                    case "M":
                        if (isTime)
                        {
                            result.Append(TemplateTool.Internationalisation.InternationalisationUnits.GetInternationalTimeDurationUnit(unitLetter));
                        }
                        else
                        {
                            result.Append(TemplateTool.Internationalisation.InternationalisationUnits.GetInternationalPeriodDurationUnit(unitLetter));
                        }
                        break;
                    case "T":
                        isTime = true;
                        break;
                    case "Y":
                    case "W":
                    case "D":
                        result.Append(TemplateTool.Internationalisation.InternationalisationUnits.GetInternationalPeriodDurationUnit(unitLetter));
                        break;
                    case "H":
                    case "S":
                        result.Append(TemplateTool.Internationalisation.InternationalisationUnits.GetInternationalTimeDurationUnit(unitLetter));
                        break;
                    default:
                        break;
                }
                currentPattern = currentPattern.Substring(1);
            }

            // When a range is set, the constraint's string form is added after the units,
            // separated by ", " if any units were written.
            if (a_duration.DataConstraint.HasRangeConstraint())
            {
                if (result.Length > 0)
                {
                    result.Append(", ");
                }

                result.Append(a_duration.DataConstraint);
            }

            return result.ToString();
        }

        /// <summary>
        /// Joins the allowed media code strings with "|" and no spaces, or returns "" when none are
        /// allowed.
        /// </summary>
        public string SerialiseToText(DV_MULTIMEDIA multi_media)
        {
            string result = "";

            if (multi_media.DataConstraint.AllowableValues.Count > 0)
            {
                foreach (CODE_PHRASE aCode in multi_media.DataConstraint.AllowableValues)
                {
                    if (result == "")
                    {
                        result = result + aCode.CodeString;
                    }
                    else
                    {
                        result = result + "|" + aCode.CodeString;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Lists each allowed ordinal as "[value] text", joined by "| ", for example "[0] a| [1]
        /// b".
        /// </summary>
        public string SerialiseToText(DV_ORDINAL an_ordinal)
        {
            string result = "";
            foreach (DV_ORDINAL anOrdinal in an_ordinal.DataConstraint.AllowableValues)
            {
                if (result == "")
                {
                    result = result + "[" + anOrdinal.Value.ToString() + "] " + anOrdinal.Text;
                }
                else
                {
                    result = result + "| [" + anOrdinal.Value.ToString() + "] " + anOrdinal.Text;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns "" when no physical property is set. Otherwise the property is written in upper
        /// case, followed by each allowed unit and its range. Units() is read by the same index as
        /// AllowedUnits.Values, so the two must list units in the same order.
        /// </summary>
        public string SerialiseToText(DV_QUANTITY a_quantity)
        {
            int item_index = 0;
            string result = "";

            if (a_quantity.DataConstraint.PhysicalProperty == null)
            {
                return "";
            }

            result = result + "Property = " + a_quantity.DataConstraint.PhysicalProperty.Text.ToUpper(System.Globalization.CultureInfo.InvariantCulture);

            if (a_quantity.DataConstraint.AllowedUnits.Values.Count > 0)
            {
                result = result + "; ";
                result = result + _termServer.RubricForCode(117, _language) + ": ";

                string unit_string;

                foreach (EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_QUANTITY_UNIT aConstraint in a_quantity.DataConstraint.AllowedUnits.Values)
                {
                    // Each unit adds " ; unit" (or a rubric when the unit string is empty), then
                    // ", range" when its constraint gives any text. For example, "kg" with a range
                    // gives " ; kg, 0..100".
                    result = result + " ";
                    unit_string = a_quantity.DataConstraint.Units()[item_index];
                    if (unit_string == "")
                    {
                        result = result + "; " + _termServer.RubricForCode(34, _language);
                    }
                    else
                    {
                        result = result + "; " + unit_string;
                    }

                    unit_string = SerialiseToText(aConstraint);
                    if (unit_string != "")
                    {
                        result = result + ", " + unit_string;
                    }
                    ++item_index;
                }
            }

            return result;
        }

        /// <summary>
        /// With both bounds the form is "min..max", where an exclusive bound gets a "&gt; " or
        /// "&lt; " prefix: 0 inclusive to 10 exclusive gives "0.. &lt; 10". With one bound the form
        /// is a comparison, for example " &gt;= 0". A precision other than -1 is added after " - ".
        /// </summary>
        public string SerialiseToText(EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_REAL a_real_constraint)
        {
            string result = "";
            if (a_real_constraint.HasMaximumValue | a_real_constraint.HasMinimumValue)
            {
                if (a_real_constraint.HasMinimumValue && a_real_constraint.HasMaximumValue)
                {
                    if (!a_real_constraint.IncludesMinimum)
                    {
                        result = result + " > " + a_real_constraint.MinimumValue;
                    }
                    else
                    {
                        result = result + a_real_constraint.MinimumValue;
                    }

                    result = result + "..";

                    if (!a_real_constraint.IncludesMaximum)
                    {
                        result = result + " < " + a_real_constraint.MaximumValue;
                    }
                    else
                    {
                        result = result + a_real_constraint.MaximumValue;
                    }
                }
                else
                {
                    if (a_real_constraint.HasMinimumValue)
                    {
                        if (a_real_constraint.IncludesMinimum)
                        {
                            result = result + " >= " + a_real_constraint.MinimumValue;
                        }
                        else
                        {
                            result = result + " > " + a_real_constraint.MinimumValue;
                        }
                    }

                    if (a_real_constraint.HasMaximumValue)
                    {
                        if (a_real_constraint.IncludesMaximum)
                        {
                            result = result + " <= " + a_real_constraint.MaximumValue;
                        }
                        else
                        {
                            result = result + " < " + a_real_constraint.MaximumValue;
                        }
                    }
                }
            }

            if (a_real_constraint.Precision != -1)
            {
                if (result != "")
                {
                    result = result + " - ";
                }

                result = result + _termServer.RubricForCode(649, _language) + " = " + a_real_constraint.Precision;
            }
            return result;
        }
        #endregion

        /// <summary>
        /// The tree being documented; BuildCsv reads its root node, and template lookups go through
        /// its parent control.
        /// </summary>
        private TreeView _templateTreeView;

        /// <summary>
        /// The outer template; its description supplies the metadata columns of template-root rows.
        /// </summary>
        private TEMPLATE _currentTemplate;

        /// <summary>
        /// Term bindings passed to GetTerminologyCode for node and value codes.
        /// </summary>
        private Dictionary<string, Bindings> _termBindings;

        /// <summary>
        /// Service that turns numeric codes into rubric text in _language.
        /// </summary>
        private EhrReaders.Services.Terminology _termServer;

        private string _language;
    }
}
