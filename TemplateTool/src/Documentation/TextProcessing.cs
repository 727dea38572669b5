/*
 * Helpers that build pieces of HTML documentation: a terminology-code lookup with a fallback, an
 * <img> tag chosen by a tree-node image index, and a key lookup over template dictionary items.
 * The methods are static and share no state, and each returns a fallback ("" or the caller's
 * default) when nothing matches.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using EhrXmlTemplate = EhrReaders.Template;
using EhrReaders;

namespace TemplateTool.Documentation
{
    internal class TextProcessing
    {
        internal static string PathToArchetypeHTML()
        {
            return "";
        }

        internal static string PathToTemplateHTML()
        {
            return "";
        }

        #region HTML utility methods

        /// <summary>
        /// Returns the code of the terminology phrase bound to nodeId within the archetype's
        /// Bindings, or defaultValue when the archetype has no entry or the node has no binding.
        /// </summary>
        internal static string GetTerminologyCode(string containingArchetype, string nodeId, Dictionary<string, Bindings> termBindings, string defaultValue)
        {
            // Checking the key first avoids the KeyNotFoundException the dictionary indexer throws
            // for an unknown archetype.
            if (termBindings.ContainsKey(containingArchetype))
            {
                Bindings bind = termBindings[containingArchetype];
                // Guarding with HasBinding means TerminologyPhraseForCode is only reached for a
                // node that has a binding; otherwise control falls through to the default.
                if (bind.HasBinding(nodeId))
                {
                    return bind.TerminologyPhraseForCode(nodeId).Code;
                }
            }
            return defaultValue;
        }

        /// <summary>
        /// Builds an &lt;img&gt; tag whose src is the configured image folder, as an absolute URI,
        /// then a backslash and a file name chosen by index; width and height both use imageSize.
        /// </summary>
        internal static string GetHtmlImageForIndex(int index, int imageSize, bool UseAbsoluteImagePath)
        {
            // The index is checked against DataTreeIndexes values before the CLImages switch;
            // these two items get no image, so the result is an empty string.
            if (index == (int)DataTreeIndexes.EVENT || index == (int)DataTreeIndexes.ELEMENT) return "";  //invisible items

            var baseUri = Lanrafen.KnowledgeTools.Common.PathHelper.PathHelper.AbsoluteUri(Properties.Settings.Default.HtmlImagesPath);
            // The src attribute is left open here; its closing quote and the size attributes are
            // added only after the switch has appended a file name.
            StringBuilder sb = new StringBuilder(string.Format("<img src=\"{0}\\", baseUri));

            #region CKM TEMPLATE IMAGES

            switch (index)
            {
                case (int)CLImages.ct_any:
                    sb.Append("any.gif");
                    break;
                case (int)CLImages.ct_choice:
                    sb.Append("Choice.png");
                    break;
                case (int)CLImages.ct_cluster:
                    sb.Append("Cluster.png");
                    break;
                case (int)CLImages.ct_context:
                    sb.Append("context.png");
                    break;
                case (int)CLImages.ct_eventHistory:
                    sb.Append("history.png");
                    break;
                case (int)CLImages.ct_eventPoint:
                    sb.Append("PointInTime.png");
                    break;
                case (int)CLImages.ct_eventInterval:
                    sb.Append("Interval_Event.png");
                    break;
                case (int)CLImages.ct_evaluation_activity:
                    sb.Append("activity.png");
                    break;
                case (int)CLImages.ct_DvMultimedia:
                    sb.Append("multimedia.png");
                    break;
                case (int)CLImages.ct_DvText:
                    sb.Append("text.gif");
                    break;
                case (int)CLImages.ct_DvBoolean:
                    sb.Append("truefalse.gif");
                    break;
                case (int)CLImages.ct_DvOrdinal:
                    sb.Append("ordinal.gif");
                    break;
                case (int)CLImages.ct_DvCount:
                    sb.Append("count.gif");
                    break;
                case (int)CLImages.ct_DvDuration:
                    sb.Append("duration.png");
                    break;
                case (int)CLImages.ct_DvDateTime:
                    sb.Append("datetime.gif");
                    break;
                case (int)CLImages.ct_DvInterval:
                    sb.Append("interval.png");
                    break;
                case (int)CLImages.ct_DvQuantity:
                    sb.Append("quantity.gif");
                    break;
                case (int)CLImages.ct_DvRatio:
                    sb.Append("ratio.png");
                    break;
                case (int)CLImages.ct_DvURI:
                    sb.Append("uri.png");
                    break;
                case (int)CLImages.ct_composition:
                    sb.Append("composition.png");
                    break;
                case (int)CLImages.ct_section:
                    sb.Append("section.gif");
                    break;
                // ct_evaluation maps to observation.png, while ct_evaluation_evaluation gets
                // evaluation.png.
                case (int)CLImages.ct_evaluation:
                    sb.Append("observation.png");
                    break;
                case (int)CLImages.ct_evaluation_evaluation:
                    sb.Append("evaluation.png");
                    break;
                case (int)CLImages.ct_evaluation_action:
                    sb.Append("action.png");
                    break;
                case (int)CLImages.ct_evaluation_instruction:
                    sb.Append("instruction.png");
                    break;
                case (int)CLImages.ct_timing:
                    sb.Append("timing.png");
                    break;
                default:
                    // An unknown index drops the partly built tag and returns "", so callers never
                    // receive an <img> without a file name.
                    return "";
            }

            #endregion

            // For imageSize 16 this appends `" width="16" height="16" align="middle">`, closing
            // the src quote and the tag.
            sb.AppendFormat("\" width=\"{0}\" height=\"{0}\" align=\"middle\">", imageSize);

            return sb.ToString();
        }

        /// <summary>
        /// Scans the items in order and returns the value of the first whose key equals aKey by
        /// ordinal comparison, so with duplicate keys the earliest wins.
        /// </summary>
        internal static string GetDictionaryValue(EhrXmlTemplate.dictionaryItem[] dictionaryitems, string aKey)
        {
            foreach (var d in dictionaryitems)
            {
                if (d.key == aKey)
                {
                    return d.value;
                }
            }

            // Reached for an empty array or when no key matches, so a missing key and an empty
            // value both give "".
            return "";
        }

        #endregion
    }
}
