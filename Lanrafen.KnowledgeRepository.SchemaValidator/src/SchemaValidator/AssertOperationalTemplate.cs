/*
 * Decides whether two operational template XML strings are equivalent by walking them in lockstep
 * with two forward-only readers. A recursive comparer first matches element local names and
 * attributes. It then compares either a single text child or each child element, and finally
 * consumes both end tags. The two readers are shared state: each branch must leave both readers
 * past the same element so the caller's loop stays aligned. The first difference is printed to the
 * console and yields false.
 */
using System;
using System.Linq;
using System.Xml;
using System.IO;

namespace SchemaValidator
{
    public class AssertOperationalTemplate
    {
        private static string XSD_NAMESPACE_URI = "http://www.w3.org/2001/XMLSchema";

        public static bool AreOperationalTemplatesSame(string outputOPT, string expectedOPT)
        {

            XmlReaderSettings settings = GetReaderSettings();

            XmlReader outputOPTReader = XmlReader.Create(new StringReader(outputOPT), settings);

            XmlReader expectedOPTReader = XmlReader.Create(new StringReader(expectedOPT), settings);

            // MoveToContent skips the XML declaration and other leading non-content nodes. This
            // leaves both readers on their root elements, which is the position CompareXmlReaders
            // expects.
            outputOPTReader.MoveToContent();
            expectedOPTReader.MoveToContent();

            bool bAreSame = false;

            bAreSame = CompareXmlReaders(outputOPTReader, expectedOPTReader);

            return bAreSame;

        }

        private static XmlReaderSettings GetReaderSettings()
        {

            XmlReaderSettings readSettings = new XmlReaderSettings();

            // No validation type is set, so these readers only check well-formedness. Ignoring
            // whitespace and comments keeps indentation or comment differences from putting the
            // two readers out of step.
            readSettings.ConformanceLevel = ConformanceLevel.Auto;
            readSettings.IgnoreWhitespace = true;
            readSettings.IgnoreComments = true;

            return readSettings;
        }
        /// <summary>
        /// Compares the element both readers are on, with its whole subtree, and on success leaves
        /// each reader just past it. On the first difference it returns false and leaves the
        /// readers wherever the comparison stopped.
        /// </summary>
        private static bool CompareXmlReaders(XmlReader outputOPTReader, XmlReader expectedOPTReader)
        {
            bool bIsSame = true;

            // Check the node type of each document, and if it's the same, compare the actual values.

            bIsSame = CompareLocalNameAndAttributes(outputOPTReader, expectedOPTReader);

            if (!bIsSame)
            {
                return false;
            }

            // Both elements have content, so the code steps inside each one and compares either
            // one text value or the run of child elements on the output side.
            if (!outputOPTReader.IsEmptyElement && !expectedOPTReader.IsEmptyElement)
            {
                outputOPTReader.ReadStartElement();
                outputOPTReader.MoveToContent();

                expectedOPTReader.ReadStartElement();
                expectedOPTReader.MoveToContent();

                // Check if we have a simple text value... 
                if (outputOPTReader.NodeType == XmlNodeType.Text)
                {

                    string outputValue = outputOPTReader.Value;
                    string expectedValue = expectedOPTReader.Value;
                    double outVal;
                    // Numeric text is compared by value, so "1.0" matches "1" and "1e2" matches
                    // "100". Only the output text decides this path, and double.Parse then throws
                    // if the expected text is not a number.
                    if (double.TryParse(outputValue, out outVal))
                    {
                        double expVal = double.Parse(expectedValue);
                        if (outVal != expVal)
                        {
                            Console.WriteLine("outputOPTReader.Value: " + outputOPTReader.Value + " expectedOPTReader.Value: " + expectedOPTReader.Value);
                            return false;
                        }
                    }
                    else if (outputOPTReader.Value != expectedOPTReader.Value)
                    {
                        Console.WriteLine("outputOPTReader.Value: " + outputOPTReader.Value + " expectedOPTReader.Value: " + expectedOPTReader.Value);
                        return false;
                    }

                    // Step both readers off their text nodes; usually this lands each reader on
                    // its parent's end tag for ReadEndElement below.
                    outputOPTReader.Read();
                    expectedOPTReader.Read();

                }
                else if (outputOPTReader.NodeType == XmlNodeType.Element)
                {
                    // While looking at a child object, compare the nested values.
                    do
                    {
                        // Each call consumes one child element on both readers. The loop continues
                        // while the output reader sits on another sibling element, and a differing
                        // child count shows up at ReadEndElement below.
                        if (!CompareXmlReaders(outputOPTReader, expectedOPTReader))
                        {
                            return false;
                        }
                    }
                    while (outputOPTReader.NodeType == XmlNodeType.Element);
                }
                
                try
                {
                    // ReadEndElement throws when a reader is not on an end tag, for example when
                    // one side has an extra child. That mismatch is logged with the output's local
                    // name and escapes as an exception rather than as false.
                    outputOPTReader.ReadEndElement();
                    expectedOPTReader.ReadEndElement();

                    return true;
                }
                catch (Exception e)
                {
                    Console.WriteLine(outputOPTReader.LocalName + " " + e.Message);
                    throw e;
                }
            }
            else if (outputOPTReader.IsEmptyElement && expectedOPTReader.IsEmptyElement)
            {
                // On a self-closing element, ReadStartElement consumes the whole element, so
                // neither side has an end tag to read.
                outputOPTReader.ReadStartElement();
                outputOPTReader.MoveToContent();

                expectedOPTReader.ReadStartElement();
                expectedOPTReader.MoveToContent();

                return true;
            }
            else if (!outputOPTReader.IsEmptyElement)
            {
                if (!string.IsNullOrEmpty(outputOPTReader.Value))
                {
                    Console.WriteLine("outputOPTReader value should be null or empty, but it is: " + outputOPTReader.Value);
                    return false;
                }
                // Here the output has explicit start and end tags while the expected element is
                // self-closing, e.g. <a></a> against <a/>. Any content inside the output element
                // makes ReadEndElement throw.
                outputOPTReader.ReadStartElement();
                outputOPTReader.MoveToContent();

                outputOPTReader.ReadEndElement();
                outputOPTReader.MoveToContent();

                expectedOPTReader.ReadStartElement();
                expectedOPTReader.MoveToContent();

                return true;
            }
            else
            {
                if (!string.IsNullOrEmpty(expectedOPTReader.Value))
                {
                    Console.WriteLine("expectedOPTReader value should be null or empty, but it is: " + expectedOPTReader.Value);
                    return false;
                }

                // Mirror of the branch above, with the expected side holding the explicit start
                // and end tags.
                expectedOPTReader.ReadStartElement();
                expectedOPTReader.MoveToContent();

                expectedOPTReader.ReadEndElement();
                expectedOPTReader.MoveToContent();

                outputOPTReader.ReadStartElement();
                outputOPTReader.MoveToContent();

                return true;
            }



        }

        /// <summary>
        /// Attributes are paired by index, not by name, so the same attributes in a different order
        /// count as a mismatch. Only the output element's attribute count drives the loop.
        /// </summary>
        private static bool CompareLocalNameAndAttributes(XmlReader outputOPTReader, XmlReader expectedOPTReader)
        {
            if (outputOPTReader.LocalName != expectedOPTReader.LocalName)
            {
                Console.WriteLine("outputOPTReader.LocalName: " + outputOPTReader.LocalName + " expectedOPTReader.LocalName: " + expectedOPTReader.LocalName);
                return false;
            }

            if (outputOPTReader.HasAttributes)
            {
                for (int i = 0; i < outputOPTReader.AttributeCount; i++)
                {
                    outputOPTReader.MoveToAttribute(i);
                    expectedOPTReader.MoveToAttribute(i);

                    string attribute1 = outputOPTReader.GetAttribute(i);
                    string attribute2 = expectedOPTReader.GetAttribute(i);

                    if (outputOPTReader.GetAttribute(i) != expectedOPTReader.GetAttribute(i))
                    {
                        Console.WriteLine("outputOPTReader.Attribute: " + outputOPTReader.GetAttribute(i) + " expectedOPTReader.Attribute: " + expectedOPTReader.GetAttribute(i));
                        return false;
                    }

                    if (!string.IsNullOrEmpty(attribute1))
                    {
                        attribute1 = GetAttributeValue(attribute1);
                    }

                    if (!string.IsNullOrEmpty(attribute2))
                    {
                        attribute2 = GetAttributeValue(attribute2);
                    }

                    if (attribute1 != attribute2)
                    {
                        Console.WriteLine("att1 (" + attribute1 + ") is not the same as att2 (" + attribute2 + ")");
                        return false;
                    }

                    // Each reader must go back to its element node, because the caller next tests
                    // IsEmptyElement and calls ReadStartElement on it.
                    outputOPTReader.MoveToElement();
                    expectedOPTReader.MoveToElement();


                }
            }
                
            return true;
        }

        /// <summary>
        /// Drops everything up to and including the first colon, e.g. "xs:string" becomes "string"
        /// and "a:b:c" becomes "b:c". With no colon, or a colon only at index 0, the value is
        /// returned unchanged.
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
