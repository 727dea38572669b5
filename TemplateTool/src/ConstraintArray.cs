using System;
using System.Text;
using EhrReaders.Template;
using System.Globalization;
using System.ComponentModel;
using System.Text.RegularExpressions;


namespace TemplateTool
{
    // this class is used to allow custom type converter for array of constraints
    class ConstraintArray : ArrayConverter
    {
        /// <summary>
        /// Property grid converter for constraint arrays. Only conversion to string is
        /// special-cased, for four element types; every other request goes to ArrayConverter.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destType)
        {
            // A null value or an empty array shows the NotSet text whatever destType is asked for;
            // a value that is no array (a node's default value string) goes to the base converter.
            if (value is Array ? ((Array)value).Length > 0 : value != null)
            {
                int nValue = 0;
                

                if (destType == typeof(string) && value is dictionaryItem[])
                {
                    // return metadataset name

                    string _value = (((dictionaryItem[])value)[0]).key;
                    // Only the first item's key is read. A key without the prefix shows as an
                    // empty string.
                    if (((_value).StartsWith("MetaDataSet:")))
                    {
                        // 12 is the length of "MetaDataSet:", so "MetaDataSet:Vitals" shows as
                        // "Vitals".
                        return (_value).Substring(12);
                    }              
                    return string.Empty;


                }
                else if (destType == typeof(string) && value is Regex[])
                {
                    // Added for Regex validation
                    nValue = ((Regex[])value).Length;
                    if (nValue != 0)
                        return "Constraints: " + nValue;
                    else
                        return "No Constraints";
                }
                else if (destType == typeof(string) && value is string[])
                {
                    // return a concate string for all items
                    StringBuilder returnValue = new StringBuilder();
                    for (int c = 0; c < ((string[])value).Length; c++)
                    {

                        // handle any changes in format of string[] for Listvalueitem while adding or editting
                        if (((string[])value)[c].IndexOf('|') >= 0)
                        {
                            // Keeps only the text after the first '|', so "at0001|Present" shows
                            // as "Present".
                            returnValue.AppendFormat("{0}; ", ((string[])value)[c].Substring(((string[])value)[c].IndexOf('|') + 1));
                        }
                        else
                        {
                            returnValue.AppendFormat("{0}; ", ((string[])value)[c]);
                        }
                    }


                    // Drops the trailing "; ". The array has at least one item here, so the
                    // builder always holds at least those two characters.
                    return returnValue.ToString(0, returnValue.Length - 2);


                }
                else if (destType == typeof(string) && value is ListValueItem[])
                {




                    // Output string format:
                    // "term1; term2; term3..."

                    // return a concate string for all <b>valid</b> items.
                    StringBuilder returnValue = new StringBuilder();
                 
                    for (int c = 0; c < ((ListValueItem[])value).Length; c++)
                    {
                        // Only Persistent and Added items are listed. Items in any other state are
                        // left out of the text.
                        if ((((ListValueItem[])value)[c]).StateOfValue == ListValueItem.ValueState.Checked || ((ListValueItem[])value)[c].StateOfValue == ListValueItem.ValueState.Added)
                        {
                            // handle any changes in format of string[] for Listvalueitem while adding or editting
                            string val = ((ListValueItem[])value)[c].ToString();

                            if (((ListValueItem[])value)[c].ToString().IndexOf('|') >= 0)
                            {
                                returnValue.AppendFormat("{0}; ", val.Substring(val.IndexOf('|') + 1));
                            }
                            else
                            {
                                returnValue.AppendFormat("{0}; ", val);
                            }
                        }
                    }




                    // If every item was filtered out, NotSet is shown. A single item with empty
                    // text gives just "; " and also shows NotSet.
                    if (returnValue.Length > 2)
                        return returnValue.ToString(0, returnValue.Length - 2);
                    else
                        return InternationalisationText.NotSet;


                }
                else
                {
                    return base.ConvertTo(context, culture, value, destType);
                }
            }
            else
            {
                return InternationalisationText.NotSet;
            }
        }
    }
}
