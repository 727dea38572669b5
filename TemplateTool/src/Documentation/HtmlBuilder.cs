/*
 * Renders the loaded template, as shown in a Windows Forms tree, into one of two standalone HTML
 * documents. One is a clickable, indented tree with form-like inputs for each data element. The
 * other is a table of template and archetype metadata with a data table for each element. Both
 * entry points share GetHeader and GetDescriptionTable, then walk the tree recursively from node
 * 1, through AsHtml or through ProcessTemplateNode. Constraints become input controls through
 * GetDataFormHTML and its helpers, and become constraint text through the SerialiseToHTML
 * overloads, which fetch their labels from the terminology service in a fixed language.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.Data_types;
using TemplateTool.Internationalisation;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Common;
using EhrReaders.Services;
using EhrClasses.pelteTo.Data_structures;
using Lanrafen.KnowledgeTools.Common.PathHelper;
using System.Xml.Linq;

namespace TemplateTool.Documentation
{
    
    /// <summary>
    /// Holds the tree, template, bindings and terminology service given at construction and only
    /// reads them afterwards. No state is kept between calls, so ClickableHtml and TabularHtml can
    /// be called repeatedly on the same instance.
    /// </summary>
    public class HtmlBuilder
    {
        /// <summary>
        /// Tree whose node 0 is a placeholder and node 1 the template root. Both renderers read it,
        /// and the tabular path also casts its Parent to templateDisplay to look up templates by
        /// id.
        /// </summary>
        TreeView _templateTreeView=null;
        /// <summary>
        /// Template whose name, id, description and other_details fill the page header and the
        /// description table. When it is null, both public methods return an empty string.
        /// </summary>
        private EhrReaders.Template.TEMPLATE _currentTemplate;
        /// <summary>
        /// Term bindings handed to TextProcessing.GetTerminologyCode to fill the SNOMED columns for
        /// element nodes and coded values in the tabular view.
        /// </summary>
        private Dictionary<string, EhrReaders.Bindings> _termBindings;
        /// <summary>
        /// Terminology service that supplies the rubrics used as labels throughout the
        /// SerialiseToHTML overloads, looked up by numeric code together with _language.
        /// </summary>
        private EhrReaders.Services.Terminology _termServer;
        private string _language;
        /// <summary>
        /// Passed to every TextProcessing.GetHtmlImageForIndex call, so node and type icons are
        /// written with either absolute or relative paths.
        /// </summary>
        private bool _useAbsoluteImagePath; 

        public HtmlBuilder(TreeView a_templateTreeView, EhrReaders.Template.TEMPLATE a_template, Dictionary<string, EhrReaders.Bindings> termBindings, EhrReaders.Services.Terminology termServer, bool UseAbsoluteImagePath)
        {
            _templateTreeView = a_templateTreeView;
            _currentTemplate = a_template;
            _termBindings = termBindings;
            _termServer = termServer; 
            // The language is fixed here rather than taken from a parameter, so every rubric
            // lookup through _termServer uses English.
            _language = "en";
            _useAbsoluteImagePath = UseAbsoluteImagePath;
        }

        /// <summary>
        /// Builds everything from the opening html tag to the end of the top banner div: title,
        /// stylesheet link, the caller's script, the template name heading, the purpose, use and
        /// misuse paragraphs, and any document errors. Body and html are left open, and callers
        /// append content and close them. Only the exact name tabular.css selects the tabular
        /// stylesheet; any other value, such as clickabletree.css, gets the tree stylesheet
        /// setting.
        /// </summary>
        private string GetHeader(string a_script, string a_styleSheet)
        {
            StringBuilder aStringBuilder = new StringBuilder();
            aStringBuilder.AppendLine("<html>");
            aStringBuilder.AppendLine("<head>");
            // Get the style sheet
            string cssPath;
            if (a_styleSheet == "tabular.css")
            {
                cssPath = PathHelper.AbsoluteUri(Properties.Settings.Default.HtmlTabularCssPath);
            }
            else
            {
                cssPath = PathHelper.AbsoluteUri(Properties.Settings.Default.HtmlTreeCssPath);
            }
            // Images folder as an absolute URI. Icon sources are formed by appending a backslash
            // and the file name to it.
            string imgPath = PathHelper.AbsoluteUri(Properties.Settings.Default.HtmlImagesPath);
            string title = _currentTemplate.name;
            // An empty name gets the fallback title. The h1 further down still uses the raw name,
            // so that heading is empty in this case.
            if (title == "")
            {
                title = "New template";
            }
            aStringBuilder.AppendFormat("<title>{0}</title>", WebUtility.HtmlEncode(title));
            aStringBuilder.AppendLine();
            aStringBuilder.AppendFormat("<link rel=\"stylesheet\" type=\"text/css\" href=\"{0}\" />", cssPath);
            aStringBuilder.AppendLine();
            // Add the java script
            aStringBuilder.Append(a_script);
            aStringBuilder.AppendLine("</head>");
            // Start of body
            aStringBuilder.AppendLine("<body>");
            aStringBuilder.AppendLine("<div id=\"top\">");
            aStringBuilder.AppendFormat("<h1 class=\"bordered-title\">{0}</h1>", WebUtility.HtmlEncode(_currentTemplate.name));
            aStringBuilder.AppendLine(); 
            // Write the use and mis-use values
            aStringBuilder.AppendLine("<div id=\"information\">");
            aStringBuilder.AppendLine("<h2>Purpose</h2>");
            // The purpose paragraph and its icon are written even when there is no description,
            // which gives an icon with no text.
            aStringBuilder.AppendFormat("<p id=\"purpose\"><img src=\"" + imgPath + "\\info.gif\">  ");
            if (_currentTemplate.description != null)
            { aStringBuilder.Append(WebUtility.HtmlEncode(_currentTemplate.description.details.purpose)); }
            aStringBuilder.Append("</p>"); 
            aStringBuilder.AppendLine();
            // Use and misuse paragraphs are written only when a description exists and the value
            // is neither null nor empty. Unlike purpose, no empty paragraph is ever produced for
            // them.
            if (_currentTemplate.description != null)
            {
                if (_currentTemplate.description.details.use != null)
                {
                    if (_currentTemplate.description.details.use != "")
                    {
                        aStringBuilder.AppendFormat("<p id=\"use\"><img src=\"" + imgPath + "\\greentick_sml.gif\">  {0}</p>", WebUtility.HtmlEncode(_currentTemplate.description.details.use));
                        aStringBuilder.AppendLine();
                    }
                }
                if (_currentTemplate.description.details.misuse != null)
                {
                    if (_currentTemplate.description.details.misuse != "")
                    {
                        aStringBuilder.AppendFormat("<p id=\"misuse\"><img src=\"" + imgPath + "\\redx_sml.gif\">  {0}</p>", WebUtility.HtmlEncode(_currentTemplate.description.details.misuse));
                        aStringBuilder.AppendLine();
                    }
                }
            }
            aStringBuilder.AppendLine("</div>");
            // Process the document errors
            if (DocumentErrors.ErrorsExist() == true)
            {
                aStringBuilder.AppendLine("<div class=\"errors\">");
                aStringBuilder.AppendLine("<p>" + DocumentErrors.GetErrors() + "</p>"); 
                aStringBuilder.AppendLine("</div>");
            }
            // Closes the top div opened right after body; the information div was already closed
            // above.
            aStringBuilder.AppendLine("</div>"); 
            return aStringBuilder.ToString();
        }

        /// <summary>
        /// Builds a two-column table of template facts. It holds the definition's archetype id (a
        /// non-breaking space when there is no definition), the template id, and then one row per
        /// other_details entry in stored order.
        /// </summary>
        private string GetDescriptionTable()
        {
            StringBuilder aStringBuilder = new StringBuilder();
            aStringBuilder.AppendLine("<div class=\"description\">");
            aStringBuilder.AppendLine("<table class=\"section\">");

            // Add the standard details
            aStringBuilder.AppendLine("<tr>");
            aStringBuilder.AppendFormat("<td class=\"sectionHead\">{0}</td>", "Archetype Id");
            aStringBuilder.AppendLine();
            aStringBuilder.Append("<td class=\"sectionBody\">");
            if (_currentTemplate.definition != null)
            {
                aStringBuilder.Append(_currentTemplate.definition.archetype_id);
                
            }
            else
            {
                aStringBuilder.Append("&nbsp;");
            }
            aStringBuilder.AppendLine("</td>");
            aStringBuilder.AppendLine("</tr>");
            aStringBuilder.AppendLine("<tr>");
            aStringBuilder.AppendFormat("<td class=\"sectionHead\">{0}</td>", "Template ID");
            aStringBuilder.AppendLine();
            aStringBuilder.AppendFormat("<td class=\"sectionBody\">{0}</td>", _currentTemplate.id);
            aStringBuilder.AppendLine();
            aStringBuilder.AppendLine("</tr>");

            // Process the description items
            if (_currentTemplate.description != null)
            {
                if (_currentTemplate.description.other_details != null)
                {
                    foreach (EhrReaders.Template.dictionaryItem item in _currentTemplate.description.other_details)
                    {
                        aStringBuilder.AppendLine("<tr>");
                        // Two stored keys are shown under different labels, and all other keys are
                        // HTML-encoded and shown unchanged. Matching is exact and case-sensitive,
                        // so a key that differs only in case keeps its own spelling.
                        if (item.key.Equals("Speciality", StringComparison.InvariantCulture))
                        {
                            aStringBuilder.AppendFormat("<td class=\"sectionHead\">{0}</td>", "Specialty");
                        }
                        else if (item.key.Equals("Clinical Record element", StringComparison.InvariantCulture))
                        {
                            aStringBuilder.AppendFormat("<td class=\"sectionHead\">{0}</td>", "GARRADEX ZALRADEX Care Record Element");
                        }
                        else
                        {
                            aStringBuilder.AppendFormat("<td class=\"sectionHead\">{0}</td>", WebUtility.HtmlEncode(item.key));
                        }
                        aStringBuilder.AppendLine();
                        // Convert.ToString turns a null value into an empty string, so the cell is
                        // empty rather than an exception being thrown.
                        aStringBuilder.AppendFormat("<td class=\"sectionBody\">{0}</td>", WebUtility.HtmlEncode(Convert.ToString(item.value)));
                        aStringBuilder.AppendLine();
                        aStringBuilder.AppendLine("</tr>");
                    }
                }
            }
            aStringBuilder.AppendLine("</table>");
            aStringBuilder.AppendLine("</div>");
            return aStringBuilder.ToString(); 
        }

        /// <summary>
        /// Entry point for the clickable tree. A missing template yields an empty string instead of
        /// a document.
        /// </summary>
        public string ClickableHtml()
        {
            if (_currentTemplate == null)
            {
                return ""; 
            }
            else
            {
                return AsClickableHtml();
            }
        }

        /// <summary>
        /// Writes the header with the toggle script, the description table, and a root heading for
        /// node 1. Each child of the root then goes through AsHtml with labels 1.1, 1.2 and so on,
        /// so every expandable block gets a unique id.
        /// </summary>
        private string AsClickableHtml()
        {
            StringBuilder aStringBuilder = new StringBuilder();
            // Check that a template is loaded
            if (_templateTreeView.Nodes.Count == 1)
            {
                return ""; 
            }
            // The first node is a dummy ""
            
            int topLevelItems = 0;  
            TreeEhrNode aNode = (TreeEhrNode)_templateTreeView.Nodes[1]; // Note node 0 is the dummy node 
            // The stylesheet name passed here is not tabular.css, so GetHeader links the tree
            // stylesheet.
            aStringBuilder.Append(GetHeader(ClickableScript(), "clickabletree.css"));
            aStringBuilder.AppendLine(GetDescriptionTable());
            // Add the root
            aStringBuilder.Append("<div class=\"treeRoot\">");
            // The root icon uses size argument 32. The h1 is closed by the next append, after the
            // encoded node text.
            aStringBuilder.AppendFormat("{0}{1}", "<h1>", TextProcessing.GetHtmlImageForIndex(aNode.ImageIndex, 32, _useAbsoluteImagePath));
            string nodeComment = "";
            // The non-short-circuit & evaluates both comparisons. Neither comparison dereferences
            // Annotation, so a null value simply skips the block.
            if ((aNode.Annotation != null) & (aNode.Annotation != String.Empty))
            {
                // The root annotation div carries only an id, not the annotation class.
                // toggleAnnotations therefore never matches it, and it stays visible.
                nodeComment = String.Format("<div id=\"annotation\">{0}: {1}</div>", WebUtility.HtmlEncode(aNode.Text), WebUtility.HtmlEncode(aNode.Annotation));
            }
            // Both links call script functions by name. Their ids, ExpandAll and
            // annotationCommand, must match the getElementById calls in ClickableScript for the
            // link labels to flip.
            aStringBuilder.AppendFormat("{0}</h1><a id=\"ExpandAll\" class=\"ExpandAllLink\" href=\"javascript:toggleExpandAll()\">Expand All</a>&nbsp &nbsp<a id=\"annotationCommand\" class=\"annotationCommand\" href=\"javascript:toggleAnnotations()\">Show Annotations</a>{1}", WebUtility.HtmlEncode(aNode.Text), nodeComment);  
            
            // topLevelItems is incremented before it is used, so the first child gets label 1.1
            // and indent level 1.
            foreach (TreeEhrNode subNode in aNode.Nodes)
            {
                topLevelItems++;
                aStringBuilder.Append(AsHtml(subNode, 1, String.Format("1.{0}", topLevelItems)));
            }
            aStringBuilder.AppendLine();
            aStringBuilder.Append("</div>");
            aStringBuilder.Append("</body>");
            aStringBuilder.Append("</html>");
            return aStringBuilder.ToString();
        }   

        /// <summary>
        /// Returns the script block placed in the head of the clickable page. Its functions depend
        /// on the ids and class names written by AsClickableHtml and AsHtml.
        /// </summary>
        private string ClickableScript()
        {
            // toggleList flips one div, found by id, between none and block. toggleExpandAll and
            // toggleAnnotations flip their link label and then flip each div of class expandable
            // or annotation one by one, so a block already opened by hand is closed by Expand All.
            // All of these divs are written with display:none, so the first toggle shows them.
            StringBuilder scriptCode = new StringBuilder(@"
<script type=""text/javascript"">
function toggleList(id)
{
  elem = document.getElementById(id);
  elem.style.display == 'none' ? elem.style.display = 'block' : elem.style.display='none';
}
function toggleExpandAll()
{
  var elem = document.getElementById(""ExpandAll"")
  elem.innerHTML == ""Expand All"" ? elem.innerHTML = ""Collapse All"" : elem.innerHTML = ""Expand All""
  var elems = document.getElementsByTagName(""div"")
  for(i=0;i<=elems.length-1;i++)
  {
      if(elems[i].className == ""expandable"")
      {
          elems[i].style.display == ""none"" ? elems[i].style.display = ""block"" : elems[i].style.display = ""none""
      }
  }
}
function toggleAnnotations()
{
  var elem = document.getElementById(""annotationCommand"")
  elem.innerHTML == ""Show Annotations"" ? elem.innerHTML = ""Hide Annotations"" : elem.innerHTML = ""Show Annotations""
  var elems = document.getElementsByTagName(""div"")
  for (i=0;i<=elems.length-1;i++)
  {
      if(elems[i].className == ""annotation"")
      {
        elems[i].style.display == ""none"" ? elems[i].style.display = ""block"" : elems[i].style.display = ""none"";
      }
  }
}
</script>

");
            return scriptCode.ToString(); 
        }

        /// <summary>
        /// Opens a tag with an inline left margin of indentLevel centimetres; for example, level 2
        /// with h3 gives an h3 opening tag with margin-left 2.0cm. The caller writes the closing
        /// tag.
        /// </summary>
        private string LineIndented(int indentLevel, string aMarkUpTag)
        {
            var line = new StringBuilder("<");
            line.Append(aMarkUpTag);
            line.AppendFormat(" STYLE=\"margin-left:  {0}.0cm\">", indentLevel);
            return line.ToString(); 
        }

        /// <summary>
        /// Recursively renders one node and its subtree for the clickable view. A visible node
        /// becomes an indented paragraph or heading, with an optional [+/-] toggle, an icon, its
        /// name, occurrences and input controls. A hidden div holding its children follows.
        /// divLabel names that div and is extended for each child; for example, the third child of
        /// 1.2 gets 1.2.3.
        /// </summary>
        private string AsHtml(TreeEhrNode aNode, int indentLevel, string divLabel)
        {
            string markupTag = "p";
            string closeMarkUpTag = "</p>";
            int anchorIndex = 0;
            // Second argument to GetHtmlImageForIndex: 32 normally, switched to 16 for excluded
            // nodes.
            int imageIndex = 32;
            // A maximum occurrence of zero means the template excludes the node. It is drawn
            // greyed when the setting allows it, and its children are never rendered.
            bool isExcluded = (aNode.HasMaxOccurs && aNode.MaxOccurs == 0);
            bool hasChildren = aNode.Nodes.Count > 0;
            // EVENT and ELEMENT nodes, and nodes hidden on the form, get no line of their own.
            // Their children are still rendered, one indent level further back.
            bool suppress = ((aNode.ImageIndex == (int)DataTreeIndexes.EVENT) | (aNode.ImageIndex == (int)DataTreeIndexes.ELEMENT) |(aNode.HideOnForm) );

            // With the setting off, an excluded node contributes nothing at all, not even its
            // children.
            if (isExcluded && !Properties.Settings.Default.ShowDisabledNodesInHTML)
            {
                return ""; 
            }

            var result = new StringBuilder(Environment.NewLine);

            if (!suppress)
            {
                // Format the node as appropriate
                if (aNode.IsArchetypeRoot())
                {
                    markupTag = "h3";
                    closeMarkUpTag = "</h3>";
                }
                else
                {
                    switch (aNode.EhrTypeAsString())
                    {
                        case "ehrclasses.section":
                            markupTag = "h4";
                            closeMarkUpTag = "</h4>";
                            break;
                    }
                }

                result.AppendLine();                
                result.Append(LineIndented(indentLevel, markupTag));                
                // Excluded nodes get the smaller icon and no toggle link. Only non-excluded nodes
                // with children get a [+/-] link, which calls toggleList with this node's
                // divLabel.
                if (isExcluded)
                {
                    imageIndex = 16;
                }
                else
                {
                    if (hasChildren)
                    {
                        result.Append(" <a href=\"javascript:toggleList('");
                        result.AppendFormat("{0}')\">[+/-]</a>", divLabel);
                    }
                }

                result.AppendFormat(" {0}", TextProcessing.GetHtmlImageForIndex(aNode.ImageIndex, imageIndex, _useAbsoluteImagePath));
                // The span's title tooltip shows the exclusion note, the archetype description, or
                // the type name when no EHR object is attached.
                if (isExcluded)
                {
                    result.Append("<span style=\"color:#C0C0C0\" title=\"Excluded in template\">");
                }
                else if (aNode.EhrObject != null)
                {
                    result.AppendFormat("<span title=\"{0}\">", WebUtility.HtmlEncode(aNode.EhrObject.DescriptionInArchetype));
                }
                else
                {
                    result.AppendFormat("<span title=\"{0}\">", aNode.EhrTypeAsString());
                }

                // Prefixed so that the closing span comes before the heading or paragraph end tag,
                // matching the span opened just above.
                closeMarkUpTag = string.Format("</span>{0}", closeMarkUpTag);

                // Add in the occurrences
                string occurrences;
                // Occurrences text: min 1 and max 1 give 1; min 0 and max 3 give 0..3; min 0 with
                // no maximum gives 0..*.
                if (aNode.HasMaxOccurs && (aNode.MinOccurs == aNode.MaxOccurs))
                {
                    occurrences = aNode.MinOccurs.ToString();
                }
                else
                {
                    string max = "*";
                    if (aNode.HasMaxOccurs)
                    {
                        max =  aNode.MaxOccurs.ToString();
                    }
                    occurrences = String.Format("{0}..{1}", aNode.MinOccurs, max);
                }


                // GetDataInput returns an empty string for nodes without a template data value, so
                // structural nodes show only their name and occurrences.
                result.AppendFormat("  {0} [{1}]  {2}{3}", WebUtility.HtmlEncode(aNode.Text), occurrences, GetDataInput(aNode), closeMarkUpTag);

                // Add annotations for all nodes
                if ((aNode.Annotation != null) & (aNode.Annotation != String.Empty))
                {
                    string annotationText = String.Format("{0}: {1}", WebUtility.HtmlEncode(aNode.Text), WebUtility.HtmlEncode(aNode.Annotation));
                    // The annotation block sits one level deeper than the node. It starts hidden
                    // with class annotation so that toggleAnnotations can show it.
                    result.AppendFormat("<div class=\"annotation\" style=\"margin-left:{0}.0cm; display:none;\"><p>{1}</p></div>", indentLevel + 1, annotationText);
                }
                result.AppendLine();

                // The children's container is opened only for visible, non-excluded nodes that
                // have children. The matching close further down is guarded by the same
                // conditions.
                if (!isExcluded)
                {
                    if (hasChildren)
                    {
                        string divStyle = "display:none;";
                        result.AppendFormat("<div id=\"{0}\" class=\"expandable\" style=\"{1}\">", divLabel, divStyle);
                    }
                }
            }
            else
            {
                // Offsets the +1 passed to the children, so a suppressed node's children sit at
                // the indent the node itself would have used.
                indentLevel--; 
            }
            if (!isExcluded) 
            {
                foreach (TreeEhrNode subNode in aNode.Nodes)
                {
                    anchorIndex++;
                    // anchorIndex counts every child, including children that return empty, so
                    // labels stay stable; for example, 1.2 with three children yields 1.2.1 to
                    // 1.2.3.
                    result.Append(AsHtml(subNode, indentLevel + 1, String.Format("{0}.{1}", divLabel, anchorIndex)));
                }
                if(hasChildren & !suppress )
                {
                    // Closes the expandable div opened above. The trailing HTML comment repeats
                    // the label so each open tag can be paired with its close in the output.
                    result.AppendFormat("</div> <!--{0}-->",divLabel);
                }
            }                   
            return result.ToString();
        }

        /// <summary>
        /// Builds the input controls for a node that has a template data value, and otherwise
        /// returns an empty string. The input name is the encoded node text followed by the EHR
        /// object's node id. The empty result string is passed on as the annotation, so none is
        /// appended.
        /// </summary>
        private string GetDataInput(TreeEhrNode aNode)
        {            
            string result = "";            

            if (aNode.TemplateDataValue != null)
            {
                string inputName = WebUtility.HtmlEncode(String.Format("{0}{1}", aNode.Text, aNode.EhrObject.NodeID));
                // When the template narrows the node to a set of allowed types, a new
                // CONSTRAINT_MULTIPLE is built from the checked types only. Each is a
                // default-constructed constraint of that kind, so the controls show generic inputs
                // rather than the node's own limits.
                if (aNode.HasAllowedTypes())
                {
                    CONSTRAINT_MULTIPLE multipleConstraint = new CONSTRAINT_MULTIPLE();
                    foreach (ListValueItem item in aNode.TemplateAllowedTypes)
                    {
                        if (item.StateOfValue == ListValueItem.ValueState.Checked)
                        {
                            switch (((ConstraintTypeWithDescription)item.Value).ConstraintType)
                            {
                                case CONSTRAINT.ConstraintType.Boolean:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_BOOLEAN());
                                    break;
                                case CONSTRAINT.ConstraintType.Count:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_COUNT());
                                    break;
                                case CONSTRAINT.ConstraintType.Date_Time:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_DATE_TIME());
                                    break;
                                case CONSTRAINT.ConstraintType.Duration:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_DURATION());
                                    break;
                                case CONSTRAINT.ConstraintType.Interval:
                                    // An interval choice is always represented as an interval of
                                    // counts, and a coded text choice as an external text
                                    // constraint.
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_COUNT>());
                                    break;
                                case CONSTRAINT.ConstraintType.Identifier:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_IDENTIFIER());
                                    break;
                                case CONSTRAINT.ConstraintType.MultiMedia:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_MULTIMEDIA());
                                    break;
                                case CONSTRAINT.ConstraintType.Ordinal:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_ORDINAL());
                                    break;
                                case CONSTRAINT.ConstraintType.Proportion:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_PROPORTION());
                                    break;
                                case CONSTRAINT.ConstraintType.Quantity:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_QUANTITY());
                                    break;
                                case CONSTRAINT.ConstraintType.Slot:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_SLOT());
                                    break;
                                case CONSTRAINT.ConstraintType.Text:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_TEXT());
                                    break;
                                case CONSTRAINT.ConstraintType.Coded_text:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.External));
                                    break;
                                case CONSTRAINT.ConstraintType.URI:
                                    multipleConstraint.AddAllowedType(new CONSTRAINT_URI());
                                    break; 
                            }
                        }
                    }
                    // Wraps the assembled constraint so that GetDataFormHTML takes its Multiple
                    // branch and draws one control per allowed type.
                    DATA_VALUE adataValue = new DATA_VALUE(multipleConstraint);

                    return GetDataFormHTML(adataValue, inputName, result);
                }
                else
                {
                    return GetDataFormHTML(aNode.TemplateDataValue, inputName, result);
                }
            }
            return result; 
        }

    
        /// <summary>
        /// Maps a data value's constraint type to HTML input controls named from inputName; nested
        /// controls add a count or a letter suffix to that name. Identifier, Slot, URI and any
        /// unlisted type produce no control. A non-empty templateAnnotation is appended on its own
        /// line after the controls.
        /// </summary>
        private string GetDataFormHTML(DATA_VALUE dataValue, string inputName, string templateAnnotation)
        {
            var result = new StringBuilder();
            switch (dataValue.DataConstraint.DataConstraintType)
            {
                case CONSTRAINT.ConstraintType.Boolean:
                    var booleanConstraint = (CONSTRAINT_BOOLEAN)dataValue.DataConstraint;
                    string assumedState = "";
                    // The checkbox is pre-checked only when an assumed value exists and is true.
                    if ((booleanConstraint.hasAssumedValue()) && (booleanConstraint.AssumedValue == true))
                    {
                        assumedState = " checked=\"checked\"";
                    }
                    result.AppendFormat("<input name=\"{0}\" type=\"checkbox\"{1}>", inputName, assumedState);
                    break;

                case CONSTRAINT.ConstraintType.Multiple:
                    int count = 0;
                    // Each allowed alternative is drawn with its type icon and rendered
                    // recursively under a numbered name, for example Weight0 and Weight1,
                    // separated by a bold OR. Passing an empty annotation keeps annotations out of
                    // the nested calls.
                    foreach (DATA_VALUE item in ((CONSTRAINT_MULTIPLE)dataValue.DataConstraint).AllowedDataValues())
                    {
                        string separator = "";
                        if (count > 0)
                        {
                            separator = "<b> OR </b>";
                        }
                        result.AppendFormat("{0}{1}{2}", separator, TextProcessing.GetHtmlImageForIndex(TreeEhrNode.ImageIndexForConstraint(item.DataConstraint), 24, _useAbsoluteImagePath), GetDataFormHTML(item, String.Format("{0}{1}", inputName, count), ""));
                        count++;
                    }
                    break;

                case CONSTRAINT.ConstraintType.Identifier:
                    break;

                case CONSTRAINT.ConstraintType.MultiMedia:
                    CONSTRAINT_MULTIMEDIA multimedia;
                    multimedia = (CONSTRAINT_MULTIMEDIA)dataValue.DataConstraint;
                    // When media types are listed, a single-line select of their code strings is
                    // offered; otherwise a small free text box is written.
                    if (multimedia.AllowableValues.Count > 0)
                    {
                        result.AppendFormat("<select size=\"1\" name=\"{0}\">", inputName);
                        foreach (CODE_PHRASE item in multimedia.AllowableValues)
                        {
                            result.AppendFormat("<option>{0}</option>", item.CodeString);
                        }
                        result.Append("</select>");
                    }
                    else
                    {
                        result.AppendFormat("<input size=\"4\" name=\"{0}\">", inputName);
                    }
                    break;

                case CONSTRAINT.ConstraintType.Proportion:
                    // The numerator keeps the base name, the separator select appends B, and the
                    // denominator appends A; both number boxes start at 0.
                    result.AppendFormat("<input size=\"3\" name=\"{0}\" value=\"0\">", inputName);
                    result.AppendFormat("<select name=\"{0}B\"><option>:</option><option>/</option></select>", inputName);
                    result.AppendFormat("<input size=\"3\" name=\"{0}A\" value=\"0\">", inputName);
                    break;

                case CONSTRAINT.ConstraintType.Date_Time:
                    CONSTRAINT_DATE_TIME dateTime;
                    dateTime = (CONSTRAINT_DATE_TIME)dataValue.DataConstraint;
                    result.Append(GetDateTimeInput(dateTime, inputName));
                    break;

                case CONSTRAINT.ConstraintType.Coded_text:
                case CONSTRAINT.ConstraintType.Text:
                    CONSTRAINT_TEXT text = (CONSTRAINT_TEXT)dataValue.DataConstraint;

                    // A text constraint with allowed values becomes a select. When an assumed
                    // value exists, the select gets a red border, and the option whose text (or,
                    // for coded text, whose defining code string) equals the assumed text is
                    // marked selected.
                    if (text.AllowedValueCount > 0)
                    {
                        string assumedValue = "";
                        if (text.hasAssumedValue())
                        {
                            assumedValue = " style=\"border: 2px solid red;\"";
                        }
                        result.AppendFormat("<select size=\"1\" name=\"{0}\"{1}>", inputName, assumedValue);

                        foreach (object item in text.AllowedValues)
                        {
                            string value = "";
                            if (text.hasAssumedValue())
                            {
                                if (item.GetType() == typeof(DV_CODED_TEXT))
                                {
                                    if (text.AssumedValue.Text == ((DV_CODED_TEXT)item).DefiningCode.CodeString)
                                    {
                                        value = " selected";
                                    }

                                }
                                else
                                {
                                    if (text.AssumedValue.Text == item.ToString())
                                    {
                                        value = " selected";
                                    }
                                }
                            }
                            result.AppendFormat("<option{0}>{1}</option>", value, item.ToString());
                        }
                        result.Append("</select>");
                    }
                    else
                    {
                        // Without allowed values, the control depends on the text kind: a plain
                        // box for coded, a yellow-text box plus a button for external, and a
                        // three-row textarea for free text. Any other kind produces nothing.
                        switch (text.TextType)
                        {
                            case CONSTRAINT_TEXT.TextConstraintType.Coded:
                                result.AppendFormat("<input size=\"16\" name=\"{0}\">", inputName);
                                break;
                            case CONSTRAINT_TEXT.TextConstraintType.External:
                                result.AppendFormat("<input size=\"16\" style=\"color: yellow;\" name=\"{0}\">", inputName);
                                result.Append(" <input type=button>");
                                break;
                            case CONSTRAINT_TEXT.TextConstraintType.FreeText:
                                result.AppendFormat("<br /><textarea rows=\"3\" columns=\"25\" name=\"{0}\" ></textarea>", inputName);
                                break;

                        }

                    }
                    break;
                case CONSTRAINT.ConstraintType.Count:
                    CONSTRAINT_COUNT countConstraint;
                    countConstraint = (CONSTRAINT_COUNT)dataValue.DataConstraint;
                    result.Append(GetCountInput(countConstraint, inputName));

                    break;
                case CONSTRAINT.ConstraintType.Quantity:
                    CONSTRAINT_QUANTITY quantity;
                    quantity = (CONSTRAINT_QUANTITY)dataValue.DataConstraint;
                    result.Append(GetQuantityInput(quantity, inputName));
                    break;

                case CONSTRAINT.ConstraintType.Duration:
                    CONSTRAINT_DURATION duration;
                    string durationMask;
                    duration = (CONSTRAINT_DURATION)dataValue.DataConstraint;
                    // The box is pre-filled with the unit mask and sized two less than the mask's
                    // length; units Y and D give two letters each preceded by three spaces, length
                    // 8, so size 6.
                    durationMask = GetDurationMask(duration);
                    result.AppendFormat("<input size=\"{2}\" name=\"{0}\" value=\"{1}\">", inputName, durationMask, durationMask.Length - 2);
                    // When the duration has a range, it is shown after the box in square brackets.
                    if (duration.HasRangeConstraint())
                    {
                        result.AppendFormat("  [{0}]", duration.RangeToString());
                    }
                    break;

                case CONSTRAINT.ConstraintType.Ordinal:
                    CONSTRAINT_ORDINAL ordinal;
                    string assumedAttribute;
                    assumedAttribute = "";
                    ordinal = (CONSTRAINT_ORDINAL)dataValue.DataConstraint;
                    // When there is an assumed value, the select gets a red border, and the
                    // ordinal whose integer value equals the assumed value (converted with
                    // Convert.ToInt32) is selected. Options read like [1] - Mild.
                    if (ordinal.hasAssumedValue())
                    {
                        assumedAttribute = " style=\"border: 2px solid red\"";
                    }
                    if (ordinal.AllowableValues.Count > 0)
                    {
                        result.AppendFormat("<select size=\"1\" name=\"{0}\"{1}>", inputName, assumedAttribute);
                        foreach (DV_ORDINAL item in ordinal.AllowableValues)
                        {
                            // Reset for each option so that only the matching ordinal gets the
                            // selected attribute; the border attribute has already been written
                            // into the select tag.
                            assumedAttribute = "";
                            if (ordinal.hasAssumedValue())
                            {
                                if (item.Value == Convert.ToInt32(ordinal.AssumedValue))
                                {
                                    assumedAttribute = " selected";
                                }
                            }
                            result.AppendFormat("<option{0}>[{1}] - {2}</option>", assumedAttribute, item.Value, item.Text);
                        }
                        result.Append("</select>");
                    }
                    else
                    {
                        result.AppendFormat("<input size=\"4\" name=\"{0}\">", inputName);
                    }
                    break;

                case CONSTRAINT.ConstraintType.Interval:
                    CONSTRAINT_INTERVAL interval;
                    interval = (CONSTRAINT_INTERVAL)dataValue.DataConstraint;
                    string upper = "";
                    string lower = "";
                    // Each bound is rendered by the helper for its type: the upper bound named
                    // with suffix A and the lower bound with suffix B. A bound type other than
                    // quantity, count or date time leaves both empty, giving only the Upper and
                    // Lower labels.
                    switch (interval.Upper.DataConstraintType)
                    {
                        case CONSTRAINT.ConstraintType.Quantity:
                            upper = GetQuantityInput((CONSTRAINT_QUANTITY)interval.Upper, inputName + "A");
                            lower = GetQuantityInput((CONSTRAINT_QUANTITY)interval.Lower, inputName + "B");
                            break;
                        case CONSTRAINT.ConstraintType.Count:
                            upper = GetCountInput((CONSTRAINT_COUNT)interval.Upper, inputName + "A");
                            lower = GetCountInput((CONSTRAINT_COUNT)interval.Lower, inputName + "B");
                            break;
                        case CONSTRAINT.ConstraintType.Date_Time:
                            upper = GetDateTimeInput((CONSTRAINT_DATE_TIME)interval.Upper, inputName + "A");
                            lower = GetDateTimeInput((CONSTRAINT_DATE_TIME)interval.Lower, inputName + "B");
                            break;
                    }
                    result.AppendFormat("Upper: {0}   Lower: {1}", upper, lower);
                    break;
            }
            if ((templateAnnotation != null) && (templateAnnotation != string.Empty))
            {
                result.AppendLine();
                result.AppendLine(templateAnnotation);
            }
            return result.ToString();
        }

        /// <summary>
        /// The date time constraint is not read. Every date box has size 9 and is pre-filled with
        /// one fixed date in the machine's short date format.
        /// </summary>
        private string GetDateTimeInput(CONSTRAINT_DATE_TIME dt, string inputName)
        {
            return string.Format("<input size=\"9\" name=\"{0}\" value=\"{1}\">", inputName, new DateTime(2007, 5, 3).ToShortDateString());
        }

        /// <summary>
        /// Lists the allowed period units and then the time units, each preceded by three spaces.
        /// With no units at all, it falls back to the full mask of letters from year to second. The
        /// result serves both as the input's initial value and, through its length, as the input's
        /// size.
        /// </summary>
        private string GetDurationMask(CONSTRAINT_DURATION durationConstraint)
            {

                StringBuilder durationMask = new StringBuilder();

                foreach (string period_unit in durationConstraint.AllowedPeriodUnits())
                {
                    durationMask.AppendFormat("   {0}", period_unit);
                }
                foreach (string time_unit in durationConstraint.AllowedTimeUnits())
                {
                    durationMask.AppendFormat("   {0}",time_unit);
                }
                if (durationMask.ToString() == "")
                {
                    durationMask.Append("  Y  M  W  D  H  M  S"); 
                }                
                return durationMask.ToString();
            }

            /// <summary>
            /// Pre-fills a count box. An assumed value gets a red border; otherwise a range from
            /// RangeAsString is shown in grey; with neither, the value is blank. The value always
            /// starts with four spaces, so an assumed 3 appears as four spaces followed by 3.
            /// </summary>
            private string GetCountInput(CONSTRAINT_COUNT count, string inputName)
            {
                string assumedIntegerValue = "";
                string assumedStyle = "";
                if (count.hasAssumedValue())
                {
                    assumedIntegerValue = count.AssumedValue.ToString(); ;
                    assumedStyle = " style=\"border: 2px solid red;\"";
                }
                else if (count.HasMaximumValue || count.HasMinimumValue)
                {
                    assumedIntegerValue = count.RangeAsString();
                    assumedStyle = " style=\"color: gray;\"";
                }
                
                return string.Format("<input size=\"4\" name=\"{0}\"{1} value=\"    {2}\">", inputName, assumedStyle, assumedIntegerValue); 
            }

            /// <summary>
            /// Draws a number box followed by the units. The assumed value is cast to
            /// CONSTRAINT_QUANTITY_UNIT and then to CONSTRAINT_REAL, and its MinimumValue is shown
            /// with a red border. Without an assumed value, the box shows three spaces and 0.
            /// </summary>
            private string GetQuantityInput(CONSTRAINT_QUANTITY q, string inputName)
            {
                var result = new StringBuilder("");            
                string assumedValue = "   0";
                string assumedStyle = "";
                if (q.hasAssumedValue())
                {
                    CONSTRAINT_REAL AssumedUnit = (CONSTRAINT_REAL)(CONSTRAINT_QUANTITY_UNIT)q.AssumedValue;
                    assumedValue = String.Format("   {0}", AssumedUnit.MinimumValue);
                    assumedStyle = " style=\"border: 2px solid red;\"";

                }
                result.AppendFormat("<input size=\"4\" name=\"{0}\"{1} value=\"{2}\">",inputName, assumedStyle, assumedValue);
                // More than one allowed unit gives a select named inputName plus A, with the
                // assumed unit selected by matching the dictionary key. One unit, or none, is
                // written as plain text after the box.
                if (q.AllowedUnits.Count > 1)
                {                    
                    result.AppendFormat("<select size=\"1\" name=\"{0}A\">", inputName);
                    string assumedText = "";
                    foreach (System.Collections.DictionaryEntry item in q.AllowedUnits)
                    {
                        if (q.hasAssumedValue() &&
                            ((CONSTRAINT_QUANTITY_UNIT)q.AssumedValue).Unit == (string)item.Key)
                        {
                            assumedText = " selected";
                        }

                        else
                        {
                            assumedText = "";
                        }
                        result.AppendFormat("<option{0}>{1}</option>", assumedText, item.Key);
                    }
                    result.Append("</select>");
                }
                else
                {
                    foreach (System.Collections.DictionaryEntry item in q.AllowedUnits)
                    {
                        result.AppendFormat("  {0}", item.Key);
                    }
                }
                return result.ToString(); 
            }

        /// <summary>
        /// Entry point for the tabular view. Returns an empty string when no template is set.
        /// </summary>
        public string TabularHtml()
        {
            if (_currentTemplate == null)
            {
                return "";
            }
            else
            {
                return AsTabularHtml();
            }
        }   

        /// <summary>
        /// Writes the header with the tabular stylesheet and no script, then the description table.
        /// It then opens a content table with the 16-column header row, into which
        /// ProcessTemplateNode writes the whole tree from node 1.
        /// </summary>
        private string AsTabularHtml()
        {
            StringBuilder aStringBuilder = new StringBuilder();
            if (_templateTreeView.Nodes.Count == 1)
            {
                return "";
            }

            aStringBuilder.AppendLine(GetHeader("", "tabular.css"));
            aStringBuilder.AppendLine(GetDescriptionTable());
            aStringBuilder.AppendLine("<table class=\"contentTable\">");
            aStringBuilder.AppendLine(TemplateContentRowFromArray(StandardHeader(), "th", "col_odd"));
            TreeEhrNode aNode;
            // Node index 0 is the leading dummy node
            aNode = (TreeEhrNode)_templateTreeView.Nodes[1];
            // The root's archetype id becomes currentArchetype, so element rows below the root can
            // resolve term bindings until a nested archetype root replaces it. rowNumber and
            // divLevel start at zero, and isDiv starts false.
            aStringBuilder.AppendLine(ProcessTemplateNode(aNode, 0, false, 0, false,((OBJECT_ID)((Archetyped)aNode.EhrObject).ArchetypeID).Value));
            aStringBuilder.AppendLine("</table>");
            aStringBuilder.AppendLine();
            aStringBuilder.AppendLine("</body>");
            aStringBuilder.AppendLine("</html>");
            return aStringBuilder.ToString();
        }

        /// <summary>
        /// Recursively writes one node of the tabular view. Template roots, archetype roots and
        /// sections each become a 16-cell metadata row. Every other node opens a styled div nested
        /// inside one spanning cell, and element nodes get their own data table. isDiv says whether
        /// output is currently inside such a cell, divLevel tracks nesting, and currentArchetype
        /// carries the id of the nearest enclosing archetype root.
        /// </summary>
        private string ProcessTemplateNode(TreeEhrNode aNode, int rowNumber, bool isObservation, int divLevel, bool isDiv, string currentArchetype)
        {
            EhrReaders.Template.TEMPLATE aTemplate;
            bool nextRowIsObservation = false;
            string localArchetype = currentArchetype;
            StringBuilder result = new StringBuilder();            
            string rowClass;
            // Parity via IEEERemainder: 4 gives 0 and col_even; 3 gives -1 (3/2 rounds to 2) and
            // col_odd. Any non-zero remainder means odd.
            if (Math.IEEERemainder(rowNumber, 2) == 0)
            {
                rowClass = "col_even";
            }
            else
            {
                rowClass = "col_odd";
            }
            bool isExcluded = aNode.HasMaxOccurs && aNode.MaxOccurs == 0;
            // Unlike the clickable view, HideOnForm does not suppress a node here; only the EVENT
            // and ELEMENT image indexes do. Suppressed nodes still have their children processed.
            bool suppress = ((aNode.ImageIndex == (int)DataTreeIndexes.EVENT) | (aNode.ImageIndex == (int)DataTreeIndexes.ELEMENT));
            if (isExcluded && !Properties.Settings.Default.ShowDisabledNodesInHTML)
            {
                return ""; 
            }
            if (!suppress)
            {
                // Add in the occurrences
                string occurrences;
                if (aNode.HasMaxOccurs && (aNode.MinOccurs == aNode.MaxOccurs))
                {
                    occurrences = aNode.MinOccurs.ToString();
                }
                else
                {
                    string max = "*";
                    if (aNode.HasMaxOccurs)
                    {
                        max = aNode.MaxOccurs.ToString();
                    }
                    occurrences = String.Format("{0}..{1}", aNode.MinOccurs, max);
                }
                // Indexes match the StandardHeader columns, for example 0 Name, 2 Repeatable, 10
                // Id and 15 Annotations. Entries left null become empty cells.
                string[] rowArray = new string[16];                
                if (aNode.IsTemplateRoot() | aNode.IsArchetypeRoot())
                {                                       
                    // At the top level, a root row first closes the cell and row left open by the
                    // content before it.
                    if (divLevel == 0)
                    {                        
                        result.AppendLine();
                        result.AppendLine("</td></tr>");
                    }
                    // If output was inside div content, a new content table with its header row is
                    // started. rowNumber restarts at 1, so the next row is odd.
                    if (isDiv)// Note that this is the div prior to the one about to be created
                    {
                        result.AppendLine("<table class=\"contentTable\">");
                        result.AppendLine(TemplateContentRowFromArray(this.StandardHeader(), "th", "col_odd"));
                        rowNumber = 1; 
                    }
                    isDiv = false; 
                    Archetyped arc = (Archetyped)aNode.EhrObject;
                    // Children of this root inherit its archetype id for term binding lookups.
                    localArchetype = ((OBJECT_ID)arc.ArchetypeID).Value;
                    if (arc.ArchetypeID.RmEntity.ToLowerInvariant() == "observation")
                    {
                        nextRowIsObservation = true; 
                    }
                    // Add the standard fields for the root node
                    if (aNode.IsTemplateRoot())
                    {
                        string templateId = aNode.TemplateId;
                        rowArray[10] = WebUtility.HtmlEncode(templateId);

                        // The tree view's parent is cast to templateDisplay to fetch the template
                        // by id. If none is found, only the Id column is filled.
                        aTemplate = ((templateDisplay)_templateTreeView.Parent).GetTemplateFromId(templateId, null);
                        if (aTemplate != null)
                        {
                            rowArray[0] = WebUtility.HtmlEncode(aTemplate.name);
                            // Purpose comes from the looked-up template, but the remaining columns
                            // come from _currentTemplate.other_details. Any exception stops
                            // filling at that point and leaves the later columns empty. The catch
                            // falls back to the archetype description for purpose only when
                            // purpose had not been set.
                            try
                            {
                                rowArray[1] = WebUtility.HtmlEncode(aTemplate.description.details.purpose);
                                rowArray[3] = WebUtility.HtmlEncode(TextProcessing.GetDictionaryValue(_currentTemplate.description.other_details, "Clinical Record element"));
                                rowArray[4] = WebUtility.HtmlEncode(TextProcessing.GetDictionaryValue(_currentTemplate.description.other_details, "Business Process Level"));
                                rowArray[5] = WebUtility.HtmlEncode(TextProcessing.GetDictionaryValue(_currentTemplate.description.other_details, "User roles"));
                                rowArray[6] = WebUtility.HtmlEncode(TextProcessing.GetDictionaryValue(_currentTemplate.description.other_details, "Owner"));
                                rowArray[7] = WebUtility.HtmlEncode(TextProcessing.GetDictionaryValue(_currentTemplate.description.other_details, "Speciality"));
                                rowArray[8] = WebUtility.HtmlEncode(TextProcessing.GetDictionaryValue(_currentTemplate.description.other_details, "Care setting"));
                                rowArray[9] = WebUtility.HtmlEncode(TextProcessing.GetDictionaryValue(_currentTemplate.description.other_details, "Client group"));
                                rowArray[12] = WebUtility.HtmlEncode(TextProcessing.GetDictionaryValue(_currentTemplate.description.other_details, "Sign off"));
                                rowArray[13] = WebUtility.HtmlEncode(TextProcessing.GetDictionaryValue(_currentTemplate.description.other_details, "Copyright"));
                                rowArray[14] = "&nbsp;";
                                rowArray[15] = WebUtility.HtmlEncode(aNode.Annotation);
                            }
                            catch
                            {
                                if (rowArray[1] == null)
                                {
                                    rowArray[1] = WebUtility.HtmlEncode(aNode.EhrObject.DescriptionInArchetype);
                                }
                            }
                        }
                    }
                    else if (aNode.IsArchetypeRoot())
                    {
                        // For an archetype root, the Id column links to that archetype's HTML
                        // page. The page is named after the archetype id and sits under the path
                        // from TextProcessing.PathToArchetypeHTML.
                        rowArray[10] = String.Format("<a href=\"{0}/{1}.html\">{1}</a>", TextProcessing.PathToArchetypeHTML(), ((OBJECT_ID)arc.ArchetypeID).Value);                        
                        rowArray[11] = arc.ArchetypeID.VersionInfo;                      
                        string nodeMeaning = WebUtility.HtmlEncode(aNode.EhrObject.Meaning);
                        // A non-empty item name is shown first, with the archetype meaning after
                        // it in brackets.
                        if (aNode.ItemName != String.Empty)
                        {
                            nodeMeaning = String.Format("{0} ({1})",WebUtility.HtmlEncode(aNode.ItemName), nodeMeaning);
                        }   
                        rowArray[0] = nodeMeaning;                        
                        rowArray[1] = WebUtility.HtmlEncode(aNode.EhrObject.DescriptionInArchetype);
                        // For archetype roots, columns 3 to 9 and 12 to 14 are filled with fixed
                        // values, unlike the template root, which reads them from other_details.
                        rowArray[3] = "N/A";
                        rowArray[4] = "N/A";
                        rowArray[5] = "All";
                        rowArray[6] = "Sample Care Network";
                        rowArray[7] = "All";
                        rowArray[8] = "All";
                        rowArray[9] = "N/A";
                        rowArray[12] = "Sample Care Network";
                        rowArray[13] = "Crown Copyright 2007";
                        rowArray[14] = "&nbsp;";
                        rowArray[15] = WebUtility.HtmlEncode(aNode.Annotation);                        
                    }
                    // Repeatable is No only when the maximum occurrence is exactly 1, and Yes
                    // otherwise. The occurrences are then appended, so min 0 and max 1 give No, a
                    // line break, then [0..1].
                    if (rowArray[2] == null)
                    {
                        if (aNode.HasMaxOccurs && aNode.MaxOccurs == 1)
                        {
                            rowArray[2] = "No"; 
                        }
                        else
                        {
                            rowArray[2] = "Yes";
                        }
                    }
                    rowArray[2] = String.Format("{0}<br />[{1}]", rowArray[2], occurrences);                    
                    result.AppendLine(TemplateContentRowFromArray(rowArray, "td", rowClass));
                    rowNumber++;
                }
                else if (aNode.EhrTypeAsString() == "ehrclasses.section")
                {                    
                    // Section rows use the template archetype path as their Id. Repeatable is
                    // never set to Yes or No, so that cell holds only the line break and the
                    // occurrences.
                    rowArray[10] = aNode.TemplateArchetypePath(true);                    
                    rowArray[11] = "N/A";
                    string sectionMeaning = WebUtility.HtmlEncode(aNode.EhrObject.Meaning);
                    if (aNode.ItemName != String.Empty)
                    {
                        sectionMeaning = String.Format("{0} ({1})", WebUtility.HtmlEncode(aNode.ItemName), sectionMeaning);
                    }  
                    rowArray[0] = sectionMeaning;
                    rowArray[1] = WebUtility.HtmlEncode(aNode.EhrObject.DescriptionInArchetype);
                    rowArray[3] = "N/A";
                    rowArray[4] = "N/A";
                    rowArray[5] = "All";
                    rowArray[6] = "Sample Care Network";
                    rowArray[7] = "All";
                    rowArray[8] = "All";
                    rowArray[9] = "N/A";
                    rowArray[12] = "Sample Care Network";
                    rowArray[13] = "Crown Copyright 2007";
                    rowArray[14] = "&nbsp;";
                    rowArray[15] = WebUtility.HtmlEncode(aNode.Annotation);                    
                    rowArray[2] = String.Format("{0}<br />[{1}]", rowArray[2], occurrences);                    
                    result.AppendLine(TemplateContentRowFromArray(rowArray, "td", rowClass));
                    rowNumber++;
                }
                else // Not an archetype root
                {                    
                    // The first non-root node after a row opens a new row with a spanning cell.
                    // Later siblings and descendants reuse that cell, because isDiv is now true
                    // and is passed to the children.
                    string prefix = "";
                    if (!isDiv)
                    {
                        prefix = "<tr><td colspan=\"15\">";
                    }
                    isDiv = true;                    
                    result.AppendLine();                    
                    // The div class is the type name with dots replaced by dashes, for example
                    // ehrclasses-element, so stylesheet rules can target each type.
                    result.AppendFormat("{0}<div class=\"{1}\">", prefix, aNode.EhrTypeAsString().Replace(".","-"));                    
                    result.AppendLine();
                    // divLevel is a local copy, so raising it affects only this node and the
                    // children that receive it.
                    divLevel++;
                    // Element nodes are labelled as data elements, history nodes get their own
                    // heading class, and all other nodes are labelled by name.
                    if (aNode.EhrTypeAsString() == "ehrclasses.element")
                    {
                        result.Append("<div class=\"elementHeading\">");
                        result.Append("<span class=\"sectorNameLabel\">");
                        result.Append("Data element name: ");
                    }
                    else if (aNode.EhrTypeAsString() == "ehrclasses.pelteto.data_structures.history")
                    {
                        result.Append("<div class=\"historyHeading\">"); 
                    }
                    else
                    {
                        result.Append("<div class=\"sectorHeading\">");
                        result.Append("<span class=\"sectorNameLabel\">");
                        result.Append("Name: ");
                    }
                    result.Append("</span>");
                    string nodeMeaning1;
                    if (aNode.EhrObject != null)
                    {
                        nodeMeaning1 = aNode.EhrObject.Meaning;
                    }
                    else
                    {
                        nodeMeaning1 = aNode.EhrTypeAsString();
                    }
                    if (aNode.ItemName != String.Empty)
                    {
                        nodeMeaning1 = String.Format("{0} ({1})", aNode.ItemName, nodeMeaning1);
                    }  
                    result.AppendFormat("<span class=\"sectorName\">{0}</span>", WebUtility.HtmlEncode(nodeMeaning1));
                    // The description is shown only when it is present, non-empty and not a lone
                    // asterisk.
                    if ((aNode.EhrObject != null) && (aNode.EhrObject.DescriptionInArchetype != null) &&
                        (aNode.EhrObject.DescriptionInArchetype != "") && (aNode.EhrObject.DescriptionInArchetype != "*"))
                    {
                        result.AppendFormat("<span class=\"sectorDescriptionLabel\">{0}</span>", "Description: ");
                        result.AppendFormat("<span class=\"sectorDescription\">{0}</span>", WebUtility.HtmlEncode(aNode.EhrObject.DescriptionInArchetype));
                    }
                    result.AppendLine("</div>");
                    // History nodes should be excluded from this as they can only show up once in an archetype; 
                    if (aNode.EhrTypeAsString() != "ehrclasses.pelteto.data_structures.history")
                    {
                        // Each structural type gets a type label, a data type caption and its
                        // occurrences. The event kinds also show their timing constraint through
                        // the EVENT overload of SerialiseToHTML. Types not listed here add nothing
                        // more.
                        switch (aNode.EhrTypeAsString())
                        {
                            case "ehrclasses.cluster":
                                result.AppendLine("<span class=\"sectorType\">Composite: Cluster</span>");
                                result.AppendLine("<span class=\"DataType\">Name=Text</span>");
                                result.AppendFormat("<span class=\"Cardinality\">[{0}]</span>", aNode.EhrObject.Occurrences.ToString());
                                break;
                            case "ehrclasses.pelteto.activity":
                                result.AppendLine("<span class=\"sectorType\">Composite: Activity</span>");
                                result.AppendLine("<span class=\"DataType\">Name=Text</span>");
                                result.AppendFormat("<span class=\"Cardinality\">[{0}]</span>", aNode.EhrObject.Occurrences.ToString());
                                break;
                            case "ehrclasses.pelteto.data_structures.item_single":
                                result.AppendLine("<span class=\"sectorType\">Composite: Single element</span>");
                                result.AppendLine("<span class=\"DataType\">Formating</span>");
                                result.AppendFormat("<span class=\"Cardinality\">[{0}]</span>", aNode.EhrObject.Occurrences.ToString());
                                break;
                            case "ehrclasses.pelteto.data_structures.item_list":
                                result.AppendLine("<span class=\"sectorType\">Composite: List</span>");
                                result.AppendLine("<span class=\"DataType\">Formating</span>");
                                result.AppendFormat("<span class=\"Cardinality\">[{0}]</span>", aNode.EhrObject.Occurrences.ToString());
                                break;
                            case "ehrclasses.pelteto.data_structures.item_tree":
                                result.AppendLine("<span class=\"sectorType\">Composite: Tree</span>");
                                result.AppendLine("<span class=\"DataType\">Formating</span>");
                                result.AppendFormat("<span class=\"Cardinality\">[{0}]</span>", aNode.EhrObject.Occurrences.ToString());
                                break;
                            case "ehrclasses.pelteto.data_structures.item_table":
                                result.AppendLine("<span class=\"sectorType\">Composite: Table</span>");
                                result.AppendLine("<span class=\"DataType\">Formating</span>");
                                result.AppendFormat("<span class=\"Cardinality\">[{0}]</span>", aNode.EhrObject.Occurrences.ToString());
                                break;
                            case "ehrclasses.pelteto.data_structures.interval_event":
                                result.AppendLine("<span class=\"sectorType\">Composite: Timing</span>");
                                result.AppendLine("<span class=\"DataType\">Interval<DateTime></span>");
                                result.AppendFormat("<span class=\"Cardinality\">[{0}]</span>", aNode.EhrObject.Occurrences.ToString());
                                // The interval event is passed as an INTERVAL_EVENT, which still
                                // goes to the EVENT overload; that overload checks IsPointInTime
                                // itself.
                                result.AppendFormat("<span class=\"ConstraintExpression\">[{0}]</span>", SerialiseToHTML((INTERVAL_EVENT)aNode.EhrObject));
                                break;
                            case "ehrclasses.pelteto.data_structures.event":
                                result.AppendLine("<span class=\"sectorType\">Composite: Timing</span>");
                                result.AppendLine("<span class=\"DataType\">Interval<DateTime> or DateTime</span>");
                                result.AppendFormat("<span class=\"Cardinality\">[{0}]</span>", aNode.EhrObject.Occurrences.ToString());
                                result.AppendFormat("<span class=\"ConstraintExpression\">{0}</span>", SerialiseToHTML((EVENT)aNode.EhrObject));
                                break;
                            case "ehrclasses.pelteto.data_structures.point_event":
                                result.AppendLine("<span class=\"sectorType\">Composite: Timing</span>");
                                result.AppendLine("<span class=\"DataType\">DateTime</span>");
                                result.AppendFormat("<span class=\"Cardinality\">{0}</span>", aNode.EhrObject.Occurrences.ToString());
                                result.AppendFormat("<span class=\"ConstraintExpression\">{0}</span>", SerialiseToHTML((EVENT)aNode.EhrObject));
                                break;
                            case "ehrclasses.element":
                                // Element nodes get an inline data table. It has a header row,
                                // then one row describing the primary value's type, cardinality,
                                // default, constraint, multi-select, read-only flag, terminology
                                // codes, archetype path and annotation.
                                result.AppendLine(@"<table class=""dataTable""><tr class=""dataTableHeader"">");
                                result.AppendLine(@"<td class=""colComposite"">CDC Type</td>");
                                result.AppendLine(@"<td class=""colDataType"">Data Type (pelteTo)</td>");
                                result.AppendLine(@"<td class=""colCardinality"">Cardinality</td>");
                                result.AppendLine(@"<td class=""colCardinality"">Default</td>");
                                result.AppendLine(@"<td class=""colValidation"">Validation</td>");
                                result.AppendLine(@"<td class=""colMulti"">Multi-select</td>");
                                result.AppendLine(@"<td class=""colReadOnly"">Read only</td>");
                                result.AppendLine(@"<td class=""colElementSnomed"">Item: SNOMED</td>");
                                result.AppendLine(@"<td class=""colLimitToList"">Limit to list</td>");
                                result.AppendLine(@"<td class=""colSnomedCodes"">Values: SNOMED</td>");
                                result.AppendLine(@"<td class=""colArchetypeId"">Item: Archetype</td>");
                                // The element's template data value is read directly here. Its
                                // constraint type decides which optional columns appear.
                                DATA_VALUE the_value = aNode.TemplateDataValue;
                                if (the_value.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text)
                                {
                                    result.AppendLine(@"<td class=""colAtCodes"">Values: Archetype</td>");
                                }
                                if ((aNode.Annotation != null) & (aNode.Annotation != String.Empty))
                                {
                                    result.AppendLine(@"<td class=""colAnnotation"">Annotation</td>");
                                }
                                result.AppendLine("</tr>");
                                result.AppendLine("<tr>");
                                result.AppendLine("<td class=\"sectorType\">Primary</td>");
                                result.AppendLine();
                                result.AppendFormat("<td class=\"DataType\">{0}</td>", the_value.DataConstraint.ConstraintTypeAsString());
                                result.AppendLine();
                                result.AppendFormat("<td class=\"Cardinality\">[{0}]</td>", aNode.EhrObject.Occurrences.ToString());
                                result.AppendLine();
                                result.AppendFormat("<td class=\"DefaultValue\">{0}</td>", aNode.Value);
                                result.AppendLine();
                                result.AppendFormat("<td class=\"ConstraintExpression\">{0}</td>", SerialiseToHTML(the_value));
                                result.AppendLine();

                               
                                // Multi-select is True when the occurrences have no maximum or a
                                // maximum above 1. The non-short-circuit | reads MaxVal in both
                                // cases.
                                result.AppendFormat("<td class=\"AllowMultipleSelection\">{0}</td>", (!aNode.EhrObject.Occurrences.HasMaxVal | (aNode.EhrObject.Occurrences.MaxVal > 1)).ToString());
                                result.AppendLine();
                                // The Read only column shows the node's HideOnForm flag.
                                result.AppendFormat("<td class=\"ReadOnly\">{0}</td>", aNode.HideOnForm.ToString());
                                result.AppendLine();

                                // The node id is resolved against the enclosing archetype's term
                                // bindings, with n/a passed as the fallback text.
                                nodeMeaning1 = TextProcessing.GetTerminologyCode(localArchetype, aNode.EhrObject.NodeID, _termBindings, "n/a");
                                result.AppendFormat("<td class=\"Snomed\">{0}</td>", nodeMeaning1);
                                result.AppendLine();

                                // For text and coded text, this section writes the limit-to-list
                                // flag and the terminology codes. For coded text, each allowed
                                // value's defining code is bound through the enclosing archetype,
                                // and the results are joined with line breaks.
                                if (the_value.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Text || 
                                    the_value.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text)
                                {                                    
                                    CONSTRAINT_TEXT tx = (CONSTRAINT_TEXT)the_value.DataConstraint;
                                    if (tx.LimitToList)                                    
                                    {                                        
                                        nodeMeaning1 = "Yes";
                                    }
                                    else
                                    {                                       
                                        nodeMeaning1 = "No";
                                    }

                                    if (tx.TextType == CONSTRAINT_TEXT.TextConstraintType.Coded)
                                    {
                                        result.AppendFormat("<td class=\"LimitToList\">{0}</td>", nodeMeaning1);
                                        StringBuilder snomedCodes = new StringBuilder(); 
                                        foreach (DV_CODED_TEXT item in tx.AllowedValues)
                                        {                                            
                                            nodeMeaning1 = TextProcessing.GetTerminologyCode(localArchetype, item.DefiningCode.CodeString, _termBindings, "n/a");                                            
                                            snomedCodes.AppendFormat("{0}<br />",nodeMeaning1);                                            
                                        }                                        
                                        result.AppendLine(String.Format("<td class=\"SnomedValues\">{0}</td>", snomedCodes.ToString().TrimEnd("<br />".ToCharArray())));
                                    }
             
                                    // External text shows the limit flag with a fixed subset note.
                                    // Free text shows n/a in both columns.
                                    if (tx.TextType == CONSTRAINT_TEXT.TextConstraintType.External)
                                    {
                                        result.AppendFormat("<td class=\"LimitToList\">{0}</td>", nodeMeaning1);
                                        result.AppendLine("<td class=\"SnomedValues\">Snomed subset</td>");
                                    }
                                    if (tx.TextType == CONSTRAINT_TEXT.TextConstraintType.FreeText)
                                    {
                                        result.AppendLine( "<td class=\"LimitToList\">n/a</td>");
                                        result.AppendLine( "<td class=\"SnomedValues\">n/a</td>");
                                    }
                                }
                                else 
                                {
                                    result.AppendLine("<td class=\"LimitToList\">n/a</td>");
                                    result.AppendLine("<td class=\"SnomedValues\">n/a</td>");
                                }

                                //Archetype terms
                                result.AppendFormat("<td class=\"ArchetypePath\">{0}</td>", aNode.TemplateArchetypePath(false)); 
                                // For coded text, the archetype values column lists each allowed
                                // defining code string; other text kinds show n/a.
                                if (the_value.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Text ||
                                    the_value.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text)
                                {
                                    CONSTRAINT_TEXT tx = (CONSTRAINT_TEXT)the_value.DataConstraint;
                                    if (tx.TextType == CONSTRAINT_TEXT.TextConstraintType.Coded)
                                    {
                                        StringBuilder codedValues = new StringBuilder();                                        
                                        foreach (DV_CODED_TEXT item in tx.AllowedValues)
                                        {                                            
                                            codedValues.AppendFormat("{0}<br />", item.DefiningCode.CodeString);                                            
                                        }                                        
                                        result.AppendLine(String.Format("<td class=\"ArchetypeValues\">{0}</td>", codedValues.ToString().TrimEnd("<br />".ToCharArray())));
                                    }
                                    else
                                    {
                                        result.AppendFormat("<td class=\"ArchetypeValues\">n/a</td>");
                                    }
                                }

                                if ((aNode.Annotation != null) & (aNode.Annotation != String.Empty))
                                {
                                    result.AppendFormat("<td class=\"Annotation\">{0}</td>", WebUtility.HtmlEncode(aNode.Annotation));
                                    result.AppendLine();
                                }
                                result.AppendLine("</tr></table>");
                                break;
                        }
                    }




                }                
            }
            // Excluded nodes never have their children processed. Each child receives this node's
            // rowNumber after its own row increment, plus its divLevel, isDiv state and archetype
            // id.
            if (!isExcluded) // No need to process child nodes
            {
                foreach (TreeEhrNode subNode in aNode.Nodes)
                {                    
                    result.AppendLine(ProcessTemplateNode(subNode, rowNumber, nextRowIsObservation, divLevel, isDiv, localArchetype));
                }
                // When isDiv is set, one div is closed after the children. divLevel is lowered
                // here, but only in this call's local copy.
                if (isDiv)
                {                                       
                    result.AppendLine();                    
                    result.AppendLine("</div>");                    
                    if (divLevel > 0)
                    {
                        divLevel--;                       
                    }                    
                }
            }  
            // The tree's root node has no parent, so the final output closes the last div, cell
            // and row opened for content.
            if(aNode.Parent == null)
            {
                result.AppendLine("</div></td></tr>"); 
            }
            return result.ToString();
        }

        /// <summary>
        /// Switches on the constraint type and casts the data value to the matching DV type so the
        /// right overload is chosen. Multiple joins its alternatives with horizontal rules.
        /// Identifier, slot, URI and unknown types give a non-breaking space, so no table cell is
        /// left empty.
        /// </summary>
        private string SerialiseToHTML(DATA_VALUE a_data_value)
        {
            switch (a_data_value.DataConstraint.DataConstraintType)
            {
                case CONSTRAINT.ConstraintType.Boolean:
                    return SerialiseToHTML((DV_BOOLEAN)a_data_value);
                case CONSTRAINT.ConstraintType.Count:
                    return SerialiseToHTML((DV_COUNT)a_data_value);
                case CONSTRAINT.ConstraintType.Date_Time:
                    return SerialiseToHTML((DV_DATE_TIME)a_data_value);
                case CONSTRAINT.ConstraintType.Duration:
                    return SerialiseToHTML((DV_DURATION)a_data_value);
                case CONSTRAINT.ConstraintType.Identifier:
                    return "&nbsp;";
                case CONSTRAINT.ConstraintType.Interval:
                    return SerialiseToHTML((iInterval)a_data_value, 0);
                case CONSTRAINT.ConstraintType.MultiMedia:
                    return SerialiseToHTML((DV_MULTIMEDIA)a_data_value);
                case CONSTRAINT.ConstraintType.Multiple:
                    string result = "";
                    foreach (DATA_VALUE item in ((CONSTRAINT_MULTIPLE)a_data_value.DataConstraint).AllowedDataValues())
                    {
                        if (result == "")
                        {
                            result = result + SerialiseToHTML(item);
                        }
                        else
                        {
                            result = result + "<hr>" + SerialiseToHTML(item);
                        }                        
                    }
                    return result;
                case CONSTRAINT.ConstraintType.Ordinal:
                    return SerialiseToHTML((DV_ORDINAL)a_data_value);
                case CONSTRAINT.ConstraintType.Proportion:
                    return SerialiseToHTML((DV_PROPORTION)a_data_value);
                case CONSTRAINT.ConstraintType.Quantity:
                    return SerialiseToHTML((DV_QUANTITY)a_data_value);
                case CONSTRAINT.ConstraintType.Coded_text:
                    return SerialiseToHTML((DV_CODED_TEXT)a_data_value);
                case CONSTRAINT.ConstraintType.Text:
                    return SerialiseToHTML((DV_TEXT)a_data_value);
                case CONSTRAINT.ConstraintType.Slot:
                    return "&nbsp;";
                case CONSTRAINT.ConstraintType.URI:
                    return "&nbsp;";

            }
            return "&nbsp;";            
        }

        /// <summary>
        /// Describes an event as a point in time with its offset, or as an interval with its math function and width
        /// </summary>
        /// <param name="an_event"></param>
        /// <returns></returns>
        private string SerialiseToHTML(EVENT an_event)
        {
            // Offset and width are shown only when their tick count is non-zero, and the labels
            // come from the terminology service. The math function text gains an extra bracketed
            // rubric when its defining code matches the one checked below.
            string result, mathFunction;
            result = "";
            if (an_event.IsPointInTime())
            {
                result = result + "PointInTime<br />";
                if (an_event.Offset.Value.Ticks != 0)
                {
                    result = result + "Offset = " + an_event.Offset.ToString();
                }
                else
                {
                    result = result + "&nbsp;";
                }
            }
            else
            {
                result = result + "Interval<br />";
                // Events that are not points in time are treated as INTERVAL_EVENT to read their
                // math function and width.
                mathFunction = ((INTERVAL_EVENT)an_event).MathFunction.Text;
                if (((INTERVAL_EVENT)an_event).MathFunction.DefiningCode.CodeString == "521")
                {
                    mathFunction = mathFunction + " (" + _termServer.RubricForCode(182, _language) + ")";
                }

                // Rubric 266 labels the math function, and rubric 142 labels the width further
                // down.
                result = result + _termServer.RubricForCode(266, _language) + " = " + mathFunction;
                
                if (((INTERVAL_EVENT)an_event).Width.Value.Ticks != 0)
                {
                    result = result + "<br />" + _termServer.RubricForCode(142, _language) + " = " + ((INTERVAL_EVENT)an_event).Width.Value.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Displays the upper and lower bounds of an interval
        /// </summary>
        /// <param name="an_interval"></param>
        /// <param name="indent_level"></param>
        /// <returns></returns>
        public string SerialiseToHTML(iInterval an_interval, int indent_level)
        {

            // The upper bound is written first, then a horizontal rule, then the lower bound, each
            // through the overload matching its value type.
            string result = "";            
            result = result + SerialiseToHTML(an_interval.UpperDvOrdered());
            result = result + Environment.NewLine + "<hr>";
            result = result + SerialiseToHTML(an_interval.LowerDvOrdered());
            return result;
        }

        /// <summary>
        /// Lists the allowed value texts with a line break after every one except the last, and a
        /// newline after each; for A, B, C, breaks follow A and B. With no allowed values, the
        /// rubric for code 444 is returned instead. The texts are not HTML-encoded.
        /// </summary>
        public string SerialiseToHTML(DV_TEXT a_text)
        {
            StringBuilder result = new StringBuilder();            
            if (a_text.AllowedValues.Count > 0)
            {                
                for (int item = 0; item < a_text.AllowedValues.Count; item++)
                {
                    DV_TEXT texty = (DV_TEXT)a_text.AllowedValues[item];
                    if (item < a_text.AllowedValues.Count - 1)
                    {
                        result.AppendFormat("{0}<br />",texty.Text); 
                    }
                    else
                    {
                        result.Append(texty.Text); 
                    }
                    result.AppendLine(); 
                }
            }
            else
            {
                result.Append(_termServer.RubricForCode(444, _language));
            }
            return result.ToString();
        }

        /// <summary>
        /// Produces the same list as the single-argument overload, optionally wrapped in a ValueSet
        /// div. The coded text overload calls it with false.
        /// </summary>
        public string SerialiseToHTML(DV_TEXT a_text, bool addDivTag)
        {
            StringBuilder result = new StringBuilder();  
            if(addDivTag)
            {
                result.AppendLine("<div class=\"ValueSet\">");                
            }    
            if (a_text.AllowedValues.Count > 0)
            {
                for (int item = 0; item < a_text.AllowedValues.Count; item++)
                {
                    DV_TEXT texty = (DV_TEXT)a_text.AllowedValues[item];
                    if (item < a_text.AllowedValues.Count - 1)
                    {
                        result.AppendFormat("{0}<br />", texty.Text);
                    }
                    else
                    {
                        result.Append(texty.Text);
                    }
                    result.AppendLine();
                }
            }
            else
            {
                result.Append(_termServer.RubricForCode(444, _language));
            }
            if (addDivTag)
            {
                result.AppendLine("</div>");
            }   
            return result.ToString();
        }

        /// <summary>
        /// External coded text shows an italic rubric followed by the constraint's own text. Other
        /// coded text is listed like plain text, without the wrapping div.
        /// </summary>
        public string SerialiseToHTML(DV_CODED_TEXT a_coded_text)
        {
            var result = new StringBuilder();
            if (a_coded_text.DataConstraint.TextType == CONSTRAINT_TEXT.TextConstraintType.External)
            {
                result.AppendLine("<i>" + _termServer.RubricForCode(47, _language) + "</i><br />");
                result.AppendLine(a_coded_text.DataConstraint.ConstraintText);                
            }
            else
            {
                result.AppendLine(SerialiseToHTML((DV_TEXT)a_coded_text,false));
            }
            return result.ToString();
        }

        /// <summary>
        /// Both values allowed gives True, False; true alone gives True. When true is not allowed,
        /// the result is False without checking whether false is allowed.
        /// </summary>
        public string SerialiseToHTML(DV_BOOLEAN a_boolean)
        {
            // If true is allowed then return true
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
            if (result != "")
            {
                return result;
            }
            else
            {
                return "&nbsp;";
            }
        }

        /// <summary>
        /// Builds a line of the label rubric, a colon, then each allowed proportion kind's rubric
        /// separated by commas; the label is written only before the first kind. Integral,
        /// numerator and denominator details follow on their own lines when present.
        /// </summary>
        public string SerialiseToHTML(DV_PROPORTION a_proportion)
        {
            string result = "";

            foreach (int aType in a_proportion.DataConstraint.AllowedTypes)
            {
                // AllowedTypes holds integers cast to ProportionKind. A value outside the five
                // cases adds only the separator.
                ProportionKind item = (ProportionKind)aType;
                
                if (result == "")
                {
                    result = result + _termServer.RubricForCode(600, _language) + ": ";
                }
                else
                {
                    result = result + ", ";
                }
                switch (item)
                {
                    case EhrClasses.pelteTo.Data_types.ProportionKind.fraction:
                        result = result + _termServer.RubricForCode(321, _language);
                        break;
                    case EhrClasses.pelteTo.Data_types.ProportionKind.integer_fraction:
                       result = result + _termServer.RubricForCode(644, _language);
                        break;
                    case EhrClasses.pelteTo.Data_types.ProportionKind.percent:
                         result = result + _termServer.RubricForCode(630, _language);
                        break;
                    case EhrClasses.pelteTo.Data_types.ProportionKind.ratio:
                        result = result + _termServer.RubricForCode(646, _language);
                        break;
                    case EhrClasses.pelteTo.Data_types.ProportionKind.unitary:
                        result = result + _termServer.RubricForCode(645, _language);
                        break;
                }
            }
            if (a_proportion.DataConstraint.IsIntegral)
            {
                result = result + "<br />" + _termServer.RubricForCode(643, _language);
            }
            if (a_proportion.DataConstraint.NumeratorConstraint != null)
            {
                result = result + "<br />" + _termServer.RubricForCode(450, _language) + ": " + SerialiseToHTML(a_proportion.DataConstraint.NumeratorConstraint);
            }
            if (a_proportion.DataConstraint.DenominatorConstraint != null)
            {
                result = result + "<br />" + _termServer.RubricForCode(449, _language) + ": " + SerialiseToHTML(a_proportion.DataConstraint.DenominatorConstraint);
            }
            return result; 
        }

        /// <summary>
        /// Writes the minimum first, then a line break, then the maximum. For minimum 1 inclusive
        /// and maximum 5 exclusive, the text is bold &gt;= 1, a break, then bold &lt; 5. With
        /// neither bound, the cell gets a non-breaking space.
        /// </summary>
        public string SerialiseToHTML(DV_COUNT a_count)
        {
            string result = "";           
            if (a_count.DataConstraint.HasMinimumValue)
            {
                if (a_count.DataConstraint.IncludesMinimum)
                {
                    result = result + "<b>&gt;=</b> " + a_count.DataConstraint.MinimumValue.ToString();
                }
                else
                {
                    result = result + "<b>&gt;</b> " + a_count.DataConstraint.MinimumValue.ToString();
                }
            }
            // The break is added only after a minimum, so a lone maximum starts the text.
            if (result != "")
            {
                result = result + "<br />";
            }
            if (a_count.DataConstraint.HasMaximumValue)
            {
                if (a_count.DataConstraint.IncludesMaximum)
                {
                    result = result + "<b>&lt;=</b> " + a_count.DataConstraint.MaximumValue.ToString();
                }
                else
                {
                    result = result + "<b>&lt;</b> " + a_count.DataConstraint.MaximumValue.ToString();
                }
            }
            if (result != "")
            {
                return result;
            }
            else
            {
                return "&nbsp;";
            }
        }

        /// <summary>
        /// Writes the constraint's description and its pattern on two lines. The result always
        /// contains at least the line break.
        /// </summary>
        public string SerialiseToHTML(DV_DATE_TIME a_date_time)
        {
            string result = a_date_time.DataConstraint.ToString() + "<br />";
            result = result + a_date_time.DataConstraint.Pattern;
            if (result != "")
            {
                return result;
            }
            else
            {
                return "&nbsp;";
            } 
        }

        /// <summary>
        /// Turns a duration pattern into a comma-separated list of unit names, reading one
        /// character at a time. Y, W and D are period units and H and S are time units; M means
        /// months before a T and minutes after it, and T itself only switches mode. Other
        /// characters add nothing. A range follows in brackets on a new line.
        /// </summary>
        public string SerialiseToHTML(DV_DURATION a_duration)
        {
            var result = new StringBuilder();             
            // An empty or missing pattern returns an empty string at once, so no range is shown
            // even when one exists.
            if (String.IsNullOrEmpty(a_duration.DataConstraint.Pattern))
            {
                return ""; 
            }
            var timeUnits = false;
            for (var pattern = a_duration.DataConstraint.Pattern; pattern != ""; pattern = pattern.Substring(1))
            {
                // The comma is added before each character is read, unless the text already ends
                // with one. For pattern YDTH, the comma added before T is reused by H, so the
                // year, day and hour names are separated by single commas.
                if (result.Length > 0)
                {
                    if (!result.ToString().EndsWith(", "))
                    {
                        result.Append(", ");
                    }
                }
                string unit = pattern.Substring(0, 1);

                switch (unit)
                {
                    case "M":
                            if (timeUnits)
                            {
                                result.Append(InternationalisationUnits.GetInternationalTimeDurationUnit(unit));
                                continue;
                            }
                            else
                            {
                                result.Append(InternationalisationUnits.GetInternationalPeriodDurationUnit(unit));
                                continue;
                            }
                    case "Y":
                    case "W":
                    case "D":
                        result.Append(InternationalisationUnits.GetInternationalPeriodDurationUnit(unit));
                        continue;
                    case "T": // time
                        timeUnits = true;
                        continue;
                    case "H":
                    case "S":
                        result.Append(InternationalisationUnits.GetInternationalTimeDurationUnit(unit));                        
                        continue;
                   
                }               
            }
            if (a_duration.DataConstraint.HasRangeConstraint())
            {
                if (result.Length > 0)
                {
                    result.Append("<br />"); 
                }
                result.AppendFormat("[{0}]", a_duration.DataConstraint.RangeToString());
            }

            if (result.Length > 0)
            {
                return result.ToString();
            }
            else
            {
                return "&nbsp;";
            }
        }

        /// <summary>
        /// Lists the media type code strings one per line, or gives a non-breaking space when none
        /// are allowed.
        /// </summary>
        public string SerialiseToHTML(DV_MULTIMEDIA multi_media)
        {
            string result = "";
            if (multi_media.DataConstraint.AllowableValues.Count > 0)
            {
                foreach (CODE_PHRASE item in multi_media.DataConstraint.AllowableValues)
                {
                    if (result == "")
                    {
                        result = result + item.CodeString;
                    }
                    else
                    {
                        result = result + "<br />" + item.CodeString;
                    }
                }
            }
            if (result != "")
            {
                return result;
            }
            else
            {
                return "&nbsp;";
            }
        }

        /// <summary>
        /// Writes each ordinal as its value in brackets followed by its text, one per line, for
        /// example [1] Mild then [2] Severe.
        /// </summary>
        public string SerialiseToHTML(DV_ORDINAL an_ordinal)
        {
            string result = "";
            foreach (DV_ORDINAL item in an_ordinal.DataConstraint.AllowableValues)
            {
                if (result == "")
                {
                    result = result + "[" + item.Value.ToString() + "] " + item.Text;
                }
                else
                {
                    result = result + "<br />[" + item.Value.ToString() + "] " + item.Text;
                }
            }
            if (result != "")
            {
                return result;
            }
            else
            {
                return "&nbsp;";
            }
        }

        /// <summary>
        /// Without a physical property, the cell is a non-breaking space. Otherwise it writes the
        /// property text in upper case, then the units heading, then one line per allowed unit with
        /// its constraint text.
        /// </summary>
        public string SerialiseToHTML(DV_QUANTITY a_quantity)
        {
            int index = 0;
            string result = "";
            if (a_quantity.DataConstraint.PhysicalProperty == null)
            {
                return "&nbsp;"; 
            }
            result = result + "<i>Property</i> = " + ((DV_TEXT)a_quantity.DataConstraint.PhysicalProperty).Text.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
            if (a_quantity.DataConstraint.AllowedUnits.Values.Count > 0)
            {
                result = result + Environment.NewLine + "<br />";
                result = result + Environment.NewLine + "<i>" + _termServer.RubricForCode(117, _language) + "</i>:";
                // Unit names come from Units() by position, while constraints come from
                // AllowedUnits.Values in iteration order; index keeps the two in step. An empty
                // unit name is shown as the rubric for code 34.
                foreach (CONSTRAINT_QUANTITY_UNIT unit in a_quantity.DataConstraint.AllowedUnits.Values)
                {
                    result = result + "<br />&nbsp;&nbsp;"; ;
                    string temp = a_quantity.DataConstraint.Units()[index];
                    if (temp == "")
                    {
                        result = result + Environment.NewLine + _termServer.RubricForCode(34, _language); 
                    }
                    else
                    {
                        result = result + Environment.NewLine + temp;
                    }
                    // Each unit's numeric limits come from the CONSTRAINT_REAL overload. An empty
                    // result adds no comma.
                    temp = SerialiseToHTML((CONSTRAINT_REAL)unit);
                    if (temp != "")
                    {
                        result = result + ", " + temp;
                    }                    
                    index++;
                }
            }
            if (result != "")
            {
                return result;
            }
            else
            {
                return "&nbsp;";
            }
        }

        /// <summary>
        /// Renders numeric limits. With both bounds it writes min..max and marks an exclusive end
        /// with bold &gt; or &lt;; for example, min 0 inclusive and max 100 exclusive give 0.. bold
        /// &lt; 100. With one bound, it writes that bound with &gt;=, &gt;, &lt;= or &lt;. A
        /// precision other than -1 follows a dash; for example, precision 2 gives the rubric for
        /// code 649, then = 2.
        /// </summary>
        public string SerialiseToHTML(CONSTRAINT_REAL a_real_constraint)
        {
            string result = "";
            if (a_real_constraint.HasMaximumValue || a_real_constraint.HasMinimumValue)
            {
                if (a_real_constraint.HasMinimumValue && a_real_constraint.HasMaximumValue)
                {
                    if (!(a_real_constraint.IncludesMinimum))
                    {
                        result = result + "<b>&gt;</b> " + a_real_constraint.MinimumValue.ToString();
                    }
                    else
                    {
                        result = result + a_real_constraint.MinimumValue.ToString();
                    }
                    result = result + "..";
                    if (!(a_real_constraint.IncludesMaximum))
                    {
                        result = result + "<b>&lt;</b> " + a_real_constraint.MaximumValue.ToString();
                    }
                    else
                    {
                        result = result + a_real_constraint.MaximumValue.ToString();
                    }
                }
                else
                {
                    // The single-bound flags are read through a cast to CONSTRAINT_COUNT.
                    if (((CONSTRAINT_COUNT)a_real_constraint).HasMinimumValue)
                    {
                        if (((CONSTRAINT_COUNT)a_real_constraint).IncludesMinimum)
                        {
                            result = result + "<b>&gt;=</b> " + a_real_constraint.MinimumValue.ToString();
                        }
                        else
                        {
                            result = result + "<b>&gt;</b> " + a_real_constraint.MinimumValue.ToString();
                        }
                    }
                    if (((CONSTRAINT_COUNT)a_real_constraint).HasMaximumValue)
                    {
                        if (((CONSTRAINT_COUNT)a_real_constraint).IncludesMaximum)
                        {
                            result = result + "<b>&lt;=</b> " + a_real_constraint.MaximumValue.ToString();
                        }
                        else
                        {
                            result = result + "<b>&lt;</b> " + a_real_constraint.MaximumValue.ToString();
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
                result = result + _termServer.RubricForCode(649, _language) + " = " + a_real_constraint.Precision.ToString();
            }
            return result;
        }

        /// <summary>
        /// Writes one table row from an array. For th, it writes plain header cells in a
        /// contentHeaderRow row. Otherwise each cell's class is styleclass, an underscore and the
        /// cell's index, so col_even with 16 entries yields classes col_even_0 to col_even_15. Null
        /// entries give empty cells.
        /// </summary>
        private string TemplateContentRowFromArray(string[] contentArray, string tag, string styleclass)
        {
            var result = new StringBuilder(); 
            if (tag == "th")
            {
                result.Append("<tr class=\"contentHeaderRow\">");
                for (int index = 0; index < contentArray.Length; index++)
                {
                    result.Append("<th>");
                    result.Append(contentArray[index]);
                    result.Append("</th>");
                }
            }
            else
            {
                result.Append("<tr>");
                for (int index = 0; index < contentArray.Length; index++)
                {
                    result.AppendFormat("<{0} class=\"{1}_{2}\">", tag, styleclass, index);
                    result.Append(contentArray[index]);
                    result.AppendFormat("</{0}>", tag); 
                }
            }
            result.Append("</tr>");
            return result.ToString(); 
        }
        /// <summary>
        /// The 16 column names of the content table. Their positions match the rowArray indexes
        /// filled in ProcessTemplateNode.
        /// </summary>
        private string[] StandardHeader()
        {
            String[] result = new String[] 
            {
            "Name",
            "Purpose",
            "Repeatable",
            "CRE",
            "Enterprise Rules",
            "User",
            "Owner",
            "Specialty",
            "Care setting",
            "Client group",
            "Id",
            "Version",
            "Sign off",
            "Copyright",
            "Relationships",
            "Annotations"
            };            
            return result;
        }
    }
}
