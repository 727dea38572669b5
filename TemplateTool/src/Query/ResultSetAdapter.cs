/*
 * Flattens an EhrGate ResultsTable into a plain DataTable. GetDataTable visits each cell of each
 * row. A Locatable cell is serialized to pelteTo XML, and every ELEMENT node found in that XML
 * becomes a column named after the element. Any other cell is written as a string into a column
 * named after its source column. Columns are added to the output table only as they are first met,
 * so rows added before a column existed hold no value in it. The protected GetRowItems picks an
 * overload by the object's runtime type through reflection, and keeps the last method and object
 * in two fields to detect repeated dispatch.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using TalroTor.EhrGateApi;
using DesignByContract;
using TalroTor.PelteToV1;
using TalroTor.PelteToV1.Common.Archetyped;
using System.Xml;
using System.IO;
using System.Xml.XPath;
using System.Reflection;
using TalroTor.PelteToV1.DataStructures.ItemStructure.Representation;
using System.Xml.Schema;
using System.Xml.Serialization;
using TalroTor.Logging;

namespace TemplateTool.Query
{
    /// <summary>
    /// Presents a standard output that can be rendered in different ways.
    /// </summary>
    public class ResultSetAdapter
    {
        /// <summary>
        /// Provides the result data in the resultset which has been requested from the ResultSet object.
        /// </summary>
        /// <param name="tableFromEhrGate">The DataTable within the ResultSet object.</param>
        public DataTable GetDataTable(ResultsTable tableFromEhrGate)
        {
            // The output table starts with no columns; it keeps only the source table's name, and
            // every column is created on demand below.
            DataTable result = new DataTable(tableFromEhrGate.TableName);
            foreach (DataRow row in tableFromEhrGate.Rows)
            {
                DataRow newRow = result.NewRow();
                for(int i = 0; i < row.ItemArray.Length; i++)
                {
                    object value = row.ItemArray[i];
                    Locatable locatable = value as Locatable;
                    if (locatable != null)
                    {
                        // A Locatable cell can add many columns, one per ELEMENT in its serialized
                        // XML, rather than one column per source cell.
                        GetRowItems(locatable, result, newRow);
                    }
                    else
                    {
                        // The source column is looked up by the same index as the cell, so the
                        // output column takes the source column's name but is always typed as
                        // string.
                        DataColumn column = tableFromEhrGate.Columns[i];
                        GetRowItems(value, result, newRow, column);
                    }
                }
                result.Rows.Add(newRow);
                // Commits the row just added, so each row is accepted before the next source row
                // is processed.
                result.AcceptChanges();
            }
            return result;
        }



        /// <summary>
        /// Gets the row items.
        /// </summary>
        /// <param name="obj">The obj.</param>
        /// <param name="outputDataTable">The output data table.</param>
        /// <param name="allocatedRow">The row.</param>
        protected void GetRowItems(object obj, DataTable outputDataTable, DataRow allocatedRow)
        {
            // Fails fast on a null cell, because obj.GetType() below would otherwise throw before
            // any dispatch happens.
            Check.Require(obj != null, "value must not be null.");
            try
            {
                // Looks for a private instance overload whose parameters are obj's runtime type,
                // DataTable and DataRow. If no overload matches, the method throws "not
                // implemented" below.
                MethodInfo getRowItems = this.GetType().GetMethod(
                    "GetRowItems", 
                    BindingFlags.ExactBinding | BindingFlags.NonPublic|BindingFlags.Instance ,
                    Type.DefaultBinder,
                    new Type[] { obj.GetType(), typeof(DataTable), typeof(DataRow) }, 
                    new ParameterModifier[]{});
                if (getRowItems != null)
                {
                    // Invoking with the same method and the same object as the previous call is
                    // treated as a loop and stops with an exception instead of recursing.
                    if (getRowItems != lastGetRowItemsMethod || obj != lastObject)
                    {
                        lastGetRowItemsMethod = getRowItems;
                        lastObject = obj;
                        getRowItems.Invoke(this, new object[] { obj, outputDataTable, allocatedRow });
                    }
                    else
                    {
                        string message = "The method 'GetRowItems' with parameter type '" + obj.GetType().ToString() + "' is looping and is terminated.";
                        throw new ApplicationException(message);
                    }
                }
                else
                {
                    string message = "The method 'GetRowItems' with parameter type '" + obj.GetType().ToString() + "' is not implemented.";
                    throw new ApplicationException(message);
                }
            }
            catch (TargetInvocationException ex)
            {
                // Reflection wraps any exception thrown by the invoked overload; unwrapping it
                // lets callers see the real message and keep the original exception as the inner
                // one.
                if (ex.InnerException != null)
                {
                    throw new ApplicationException(ex.InnerException.Message, ex.InnerException);
                }
                else
                {
                    throw new ApplicationException(ex.Message, ex);
                }
            }
        }
        /// <summary>
        /// These two fields are set only just before each reflective invoke and are never cleared,
        /// so they persist across rows and across calls to GetDataTable.
        /// </summary>
        protected MethodInfo lastGetRowItemsMethod;
        protected object lastObject;

        private void GetRowItems(Locatable locatable, DataTable outputDataTable, DataRow allocatedRow)
        {
            // Turns the typed object into XML so its ELEMENT nodes can be found by XPath.
            string xmlInstanceEhrType = this.SerializePelteToV1Object(locatable);
            this.GetRowItems(xmlInstanceEhrType, outputDataTable, allocatedRow);
        }

        private void GetRowItems(object obj, DataTable outputDataTable, DataRow allocatedRow, DataColumn column)
        {
            // IndexOf returns -1 when no column of that name exists. A column already created by
            // InsertColumnObject under the same name is reused rather than duplicated.
            int indexOfColumn = outputDataTable.Columns.IndexOf(column.ColumnName);
            if (indexOfColumn < 0)
            {
                DataColumn newColumn = new DataColumn(column.ColumnName, typeof(string));
                outputDataTable.Columns.Add(newColumn);
                indexOfColumn = outputDataTable.Columns.IndexOf(newColumn);
            }
            // ItemArray returns a copy sized to the table's current columns, including one added
            // just above. Editing that copy does not change the row, so the whole array is rebuilt
            // and assigned back.
            List<object> rowItemArray = new List<object>();
            rowItemArray.AddRange(allocatedRow.ItemArray);
            rowItemArray[indexOfColumn] = obj.ToString();
            allocatedRow.ItemArray = rowItemArray.ToArray();
            outputDataTable.AcceptChanges();
        }

        /// <summary>
        /// Gets the row items.
        /// </summary>
        /// <param name="xmlInstance">The XML instance.</param>
        /// <param name="outputDataTable">The output data table.</param>
        /// <param name="allocatedRow">The row.</param>
        private void GetRowItems(string xmlInstance, DataTable outputDataTable, DataRow allocatedRow)
        {
            Check.Require(!String.IsNullOrEmpty(xmlInstance), "XmlInstance should not be null or empty.");
            XmlDocument dom = new XmlDocument();
            dom.LoadXml(xmlInstance);
            XPathNavigator navigator = dom.CreateNavigator();

            string nsPrefix = "oe";
            string nsName = "http://schemas.pelteto.org/v1";
            XmlNamespaceManager xmlNsManager = new XmlNamespaceManager(navigator.NameTable);
            xmlNsManager.AddNamespace(nsPrefix, nsName);
            xmlNsManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            // Matches every pelteTo-namespace element with xsi:type='ELEMENT' at any depth, in
            // document order, so nested ELEMENTs are included.
            string find = "//" + nsPrefix + ":*[@xsi:type='ELEMENT']";
            XPathExpression xpathExpr = navigator.Compile(find);
            xpathExpr.SetContext(xmlNsManager);
            XPathNodeIterator iterator = navigator.Select(xpathExpr);
			
            // When the XML holds no ELEMENT node, this cell adds no column and no value to the
            // row.
            if (iterator.Count > 0) // If it has element node children
            {
                while (iterator.MoveNext())
                {
                    XPathNavigator node = iterator.Current;
                    // Each matched node's outer XML, including any nested ELEMENTs, is
                    // deserialized on its own into a fresh Element.
                    string xmlNodeInstance = node.OuterXml;
                    Element element = new Element();
                    this.DeserializePelteToV1(xmlNodeInstance, element);
                    this.InsertColumnObject(element, outputDataTable, allocatedRow);
                }
            }
        }

        private void InsertColumnObject(Element element, DataTable outputDataTable, DataRow allocatedRow)
        {
            // The column name is the element's name. If two ELEMENTs share a name in the same row,
            // the later one overwrites the earlier value; for example, two elements both named
            // "Rate" leave only the second value.
            string columnName = element.Name.Value;
            int indexOfColumn = outputDataTable.Columns.IndexOf(columnName);
            if (indexOfColumn < 0)
            {
                // Columns created here are typed object, while those from plain cells are string;
                // in both cases the stored value is a string.
                DataColumn column = new DataColumn(columnName, typeof(object));
                outputDataTable.Columns.Add(column);
                indexOfColumn = outputDataTable.Columns.IndexOf(columnName);
            }


            object[] rowItemArray = allocatedRow.ItemArray;
            List<object> newArray = new List<object>();
            newArray.AddRange(rowItemArray);
            if (element.Value != null)
            {
                newArray[indexOfColumn] = element.Value.ToString();
            }
            else
            {
                // An element without a value stores the text of its NullFlavour instead, so the
                // cell is never left unset for an element that was found.
                newArray[indexOfColumn] = element.NullFlavour.ToString();
            }
            allocatedRow.ItemArray = newArray.ToArray();
            outputDataTable.AcceptChanges();
        }

        private string SerializePelteToV1Object(Locatable locatable)
        {
            StringBuilder sb = new StringBuilder();
            // Define writer with default encoding of UTF-16, Unicode.
            XmlWriter writer = XmlWriter.Create(sb, GetWriterSettings());
            string xsiUri = "http://www.w3.org/2001/XMLSchema-instance";
            // The RM type name gives both the root element name, lowercased, and the xsi:type
            // value. For example, a type name "ABC" gives root "abc" with xsi:type="ABC".
            string modelName = ((IRmType)locatable).GetRmTypeName();
            string rootElementName = modelName.ToLower();
            writer.WriteStartDocument();
            writer.WriteStartElement(rootElementName, "http://schemas.pelteto.org/v1");
            // The prefix returned here is the one used to write the xsi:type attribute on the root
            // element.
            string xsiPrefix = TalroTor.PelteToV1.XmlSerializer.UseXsiPrefix(writer);
            if (!String.IsNullOrEmpty(modelName))
            {
                writer.WriteAttributeString(xsiPrefix, "type", xsiUri, modelName);
            }
            ((IXmlSerializable)locatable).WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            return sb.ToString();
        }

        private XmlReaderSettings GetReaderSettings()
        {
            // Whitespace and comments are skipped so that ReadXml sees only element and text
            // content.
            return new XmlReaderSettings
            {
                ConformanceLevel = ConformanceLevel.Auto,
                IgnoreWhitespace = true,
                IgnoreComments = true
            };
        }

        private static XmlWriterSettings GetWriterSettings()
        {
            return new XmlWriterSettings
            {
                ConformanceLevel = ConformanceLevel.Auto
            };
        }

        private void DeserializePelteToV1(string xmlInstanceEhrType, object pelteToV1type)
        {
            // The tracer is disposed in the finally block, so it is closed even when ReadXml
            // throws.
            LanrafenTracer tracer = new LanrafenTracer("DeserializePelteToV1 " + pelteToV1type.GetType().Name);
            try
            {
                XmlReaderSettings readerSettings = this.GetReaderSettings();
                XmlReader reader = XmlReader.Create(new StringReader(xmlInstanceEhrType), readerSettings);
                ((IXmlSerializable)pelteToV1type).ReadXml(reader);
            }
            finally
            {
                if (tracer != null)
                {
                    tracer.Dispose();
                }
            }
        }

    }
}
