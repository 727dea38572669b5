/*
 * Decides whether two template data schema XML strings are equivalent by walking both in lockstep
 * with forward-only readers that skip whitespace and comments. A recursive comparer checks each
 * element's local name and then compares either its single text value or its child elements one by
 * one. It finally reads both end tags, which keeps the two shared readers aligned across calls.
 * Attributes are compared only on elements whose local name is "element", and there only name,
 * xsi:type and archetype_node_id. The first difference is printed to the console and yields false.
 */
using System;
using System.Linq;
using System.Xml;
using System.IO;

namespace SchemaValidator
{
    public class AssertTemplateDataSchema
    {
        private static string XSD_NAMESPACE_URI = "http://www.w3.org/2001/XMLSchema";

        public static bool AreTemplateDataSchemasSame(string outputTDS, string expectedTDS)
        {
            XmlReaderSettings settings = GetReaderSettings();

            XmlReader outputTDSReader = XmlReader.Create(new StringReader(outputTDS), settings);

            XmlReader expectedTDSReader = XmlReader.Create(new StringReader(expectedTDS), settings);

            // Both readers must start on their root elements, past the declaration, for the
            // recursive comparison.
            outputTDSReader.MoveToContent();
            expectedTDSReader.MoveToContent();

            bool bAreSame = false;

            bAreSame = CompareXmlReaders(outputTDSReader, expectedTDSReader);

            return bAreSame;

        }

        /// <summary>
        /// Compares the current element and its subtree on both readers and, on success, leaves
        /// each reader just past it. A false result leaves the readers mid-document.
        /// </summary>
        private static bool CompareXmlReaders(XmlReader outputTDSReader, XmlReader expectedTDSReader)
        {
            bool bIsSame = true;

            // Check the node type of each document, and if it's the same, compare the actual values.

            bIsSame = CompareLocalNameAndAttributes(outputTDSReader, expectedTDSReader);

            if (!bIsSame)
            {
                return false;
            }

            // When both sides have content, step inside each and compare either a text value or
            // the sequence of child elements.
            if (!outputTDSReader.IsEmptyElement && !expectedTDSReader.IsEmptyElement)
            {
                outputTDSReader.ReadStartElement();
                outputTDSReader.MoveToContent();

                expectedTDSReader.ReadStartElement();
                expectedTDSReader.MoveToContent();

                // Check if we have a simple text value... 
                if (outputTDSReader.NodeType == XmlNodeType.Text)
                {

                    string outputValue = outputTDSReader.Value;
                    string expectedValue = expectedTDSReader.Value;
                    double outVal;
                    // When the output text parses as a double, the two values are compared
                    // numerically, so "2.50" equals "2.5". In that case the expected text must
                    // also parse as a double, or double.Parse throws.
                    if (double.TryParse(outputValue, out outVal))
                    {
                        double expVal = double.Parse(expectedValue);
                        if (outVal != expVal)
                        {
                            Console.WriteLine("outputTDSReader.Value: " + outputTDSReader.Value + " expectedTDSReader.Value: " + expectedTDSReader.Value);
                            return false;
                        }
                    }
                    else if (outputTDSReader.Value != expectedTDSReader.Value)
                    {
                        Console.WriteLine("outputTDSReader.Value: " + outputTDSReader.Value + " expectedTDSReader.Value: " + expectedTDSReader.Value);
                        return false;
                    }

                    // Moving off the text nodes normally puts both readers on their parent's end
                    // tag.
                    outputTDSReader.Read();
                    expectedTDSReader.Read();

                }
                else if (outputTDSReader.NodeType == XmlNodeType.Element)
                {
                    // While looking at a child object, compare the nested values.
                    do
                    {
                        // Each recursive call consumes one child on both sides. The loop only
                        // checks the output reader for a further sibling element, so an extra
                        // child on either side is caught by ReadEndElement below.
                        if (!CompareXmlReaders(outputTDSReader, expectedTDSReader))
                        {
                            return false;
                        }
                    }
                    while (outputTDSReader.NodeType == XmlNodeType.Element);
                }

                try
                {
                    // If either reader is not on an end tag, ReadEndElement throws. The exception
                    // is logged with the output's local name and rethrown, not turned into false.
                    outputTDSReader.ReadEndElement();
                    expectedTDSReader.ReadEndElement();

                    return true;
                }
                catch (Exception e)
                {
                    Console.WriteLine(outputTDSReader.LocalName + " " + e.Message);
                    throw e;
                }
            }
            else if (outputTDSReader.IsEmptyElement && expectedTDSReader.IsEmptyElement)
            {
                // For self-closing elements, ReadStartElement moves past the whole element, so no
                // end tag follows.
                outputTDSReader.ReadStartElement();
                outputTDSReader.MoveToContent();

                expectedTDSReader.ReadStartElement();
                expectedTDSReader.MoveToContent();

                return true;
            }
            else if (!outputTDSReader.IsEmptyElement)
            {
                if (!string.IsNullOrEmpty(outputTDSReader.Value))
                {
                    Console.WriteLine("outputTDSReader value should be null or empty, but it is: " + outputTDSReader.Value);
                    return false;
                }
                // An output element with explicit start and end tags matches a self-closing
                // expected one, e.g. <x></x> against <x/>. If the output element holds content,
                // ReadEndElement throws.
                outputTDSReader.ReadStartElement();
                outputTDSReader.MoveToContent();

                outputTDSReader.ReadEndElement();
                outputTDSReader.MoveToContent();

                expectedTDSReader.ReadStartElement();
                expectedTDSReader.MoveToContent();

                return true;
            }
            else
            {
                if (!string.IsNullOrEmpty(expectedTDSReader.Value))
                {
                    Console.WriteLine("expectedTDSReader value should be null or empty, but it is: " + expectedTDSReader.Value);
                    return false;
                }
                // Same as the branch above with the roles swapped.
                expectedTDSReader.ReadStartElement();
                expectedTDSReader.MoveToContent();

                expectedTDSReader.ReadEndElement();
                expectedTDSReader.MoveToContent();

                outputTDSReader.ReadStartElement();
                outputTDSReader.MoveToContent();

                return true;
            }



        }

        /// <summary>
        /// Skipping whitespace and comments keeps formatting-only differences from desynchronizing
        /// the readers. No validation is requested.
        /// </summary>
        private static XmlReaderSettings GetReaderSettings()
        {

            XmlReaderSettings readSettings = new XmlReaderSettings();

            readSettings.ConformanceLevel = ConformanceLevel.Auto;
            readSettings.IgnoreWhitespace = true;
            readSettings.IgnoreComments = true;

            return readSettings;
        }

        /// <summary>
        /// Local names must match; apart from that, only the attribute checks on "element" nodes
        /// below can fail.
        /// </summary>
        private static bool CompareLocalNameAndAttributes(XmlReader outputTDSReader, XmlReader expectedTDSReader)
        {
            if (outputTDSReader.LocalName != expectedTDSReader.LocalName)
            {
                Console.WriteLine("outputTDSReader.LocalName: " + outputTDSReader.LocalName + " expectedTDSReader.LocalName: " + expectedTDSReader.LocalName);
                return false;
            }

            // Special case for when an element has xsi:type and type does not match...
            if (outputTDSReader.LocalName == "element")
            {
                // The checks are keyed off the output side, so an "element" node passes the
                // attribute checks whenever the output copy has no attributes at all.
                if (outputTDSReader.HasAttributes)
                {

                    // We just want to check first the name attributes
                    string name1 = outputTDSReader.GetAttribute("name");
                    string name2 = expectedTDSReader.GetAttribute("name");

                    //Remove ":"
                    if (!string.IsNullOrEmpty(name1))
                    {
                        name1 = GetAttributeValue(name1);
                    }

                    if (!string.IsNullOrEmpty(name2))
                    {
                        name2 = GetAttributeValue(name2);
                    }
                       
                    // A name missing on one side compares null with a string and fails. After
                    // stripping the prefix, "p:item" matches "item".
                    if (name1 != name2)
                    {
                        Console.WriteLine("name1 (" + name1 + ") is not the same as name2 (" + name2 + ")");
                        return false;
                    }

                    // xsi:type is found by namespace URI, so either document may bind that
                    // namespace to any prefix.
                    string type1 = outputTDSReader.GetAttribute("type", XSD_NAMESPACE_URI + "-instance");

                    string archetypeNodeId1 = outputTDSReader.GetAttribute("archetype_node_id");
                    // The output is read without a namespace, and the expected side with the
                    // pelteTo namespace. When one side lacks the attribute, it borrows the other
                    // side's value, so an attribute present on only one side never causes a
                    // mismatch.
                    if (archetypeNodeId1 == null)
                    {
                        archetypeNodeId1 = expectedTDSReader.GetAttribute("archetype_node_id", "http://schemas.pelteto.org/v1");
                    }

                    string type2 = expectedTDSReader.GetAttribute("type", XSD_NAMESPACE_URI + "-instance");
                    string archetypeNodeId2 = expectedTDSReader.GetAttribute("archetype_node_id", "http://schemas.pelteto.org/v1");
                    if (archetypeNodeId2 == null)
                    {
                        archetypeNodeId2 = outputTDSReader.GetAttribute("archetype_node_id");
                    }

                    //Remove ":"

                    if (!string.IsNullOrEmpty(type1))
                    {
                        type1 = GetAttributeValue(type1);
                    }

                    if (!string.IsNullOrEmpty(type2))
                    {
                        type2 = GetAttributeValue(type2);
                    }

                    // Types are compared after dropping the prefix, so "xs:string" and
                    // "xsd:string" are equal. If xsi:type is absent on both sides, null is
                    // compared with null and the check passes.
                    if (type1 != type2)
                    {
                        Console.WriteLine("type1 (" + type1 + ") is not the same as type2 (" + type2 + ")");
                        return false;
                    }
                    if (archetypeNodeId1 != archetypeNodeId2)
                    {
                        Console.WriteLine("archetypeNodeId1 (" + archetypeNodeId1 + ") is not the same as archetypeNodeId2 (" + archetypeNodeId2 + ")");
                        return false;
                    }
                }
            }

            return true;
        }



        /// <summary>
        /// Keeps only the text after the first colon, e.g. "xs:int" becomes "int" and "a:b:c"
        /// becomes "b:c". With no colon, or a colon at index 0, the value is returned as it was.
        /// </summary>
        private static string GetAttributeValue(string attributeValue)
        {
            //Remove prefix from value i.e. Geo:data should be data
            int position = attributeValue.IndexOf(":");
            if (position > 0)
            {
                attributeValue = attributeValue.Substring(position + 1);
            }
            return attributeValue;
        }
    }
}
