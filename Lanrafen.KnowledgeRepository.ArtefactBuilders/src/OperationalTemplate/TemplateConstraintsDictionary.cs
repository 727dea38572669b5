using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DesignByContract;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
    /// <summary>
    /// Maps template paths to their collected constraints.
    /// </summary>
    public class TemplateConstraintsDictionary : Dictionary<String, TemplateConstraintsDictionaryItem>
    {
        public TemplateConstraintsDictionary()
        {
        }

        public TemplateConstraintsDictionary(int capacity) : base(capacity)
        {
        }

        public TemplateConstraintsDictionary(int capacity, IEqualityComparer<string> comparer)
            : base(capacity, comparer)
        {
        }

        public TemplateConstraintsDictionary(IDictionary<string, TemplateConstraintsDictionaryItem> dictionary)
            : base(dictionary)
        {
        }

        public TemplateConstraintsDictionary(IEqualityComparer<string> comparer)
            : base(comparer)
        {
        }

        public TemplateConstraintsDictionary(IDictionary<string, TemplateConstraintsDictionaryItem> dictionary, IEqualityComparer<string> comparer)
            : base(dictionary, comparer)
        {
        }

        public TemplateConstraintsDictionary(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets the attribute list for path.
        /// </summary>
        /// <param name="parentKey">The parent key.</param>
        /// <returns></returns>
        public List<string> GetAttributeListForPath(string parentKey)
        {
            Check.Require(!String.IsNullOrEmpty(parentKey));

            List<string> attrList = new List<string>();
            foreach (string childKey in Keys)
            {
                // StartsWith is ordinal-insensitive to path boundaries, so "/a" also matches
                // "/ab/..."; the next step rejects deeper paths.
                if (childKey.Length > parentKey.Length && childKey.StartsWith(parentKey))
                {
                    //
                    // Retrieve the first attribute name, check if we have it already
                    // in which case, don't duplicate it. 
                    //
                    string firstAttrNameInPath = GetFirstAttributeNameInPath(childKey, parentKey);
                    if (firstAttrNameInPath != null && !attrList.Contains(firstAttrNameInPath))
                    {
                        //
                        // Must be an attribute, we don't add anything else. Must be an archetype root or a template
                        // root - i.e. cannot be anything else, or it's not an attribute. But also, if it's anything
                        // else, then  GetFirstAttributeNameInPath will return null above. SO, we only get here if the
                        // node is an attribute.
                        //
                        if (this[childKey].ArchetypeRoot != null || this[childKey].TemplateRoot != null)
                        {
                            // Names are lower-cased, so duplicates differing only in case can
                            // still both be added.
                            attrList.Add(firstAttrNameInPath.ToLowerInvariant());
                        }
                    }
                }
            }
            return attrList;
        }

        /// <summary>
        /// Gets the first attribute name in the path.
        /// </summary>
        /// <param name="childKey">The child key.</param>
        /// <param name="parentKey">The parent key.</param>
        /// <returns>Return null if it's too deep to be an attribute. A path is considered too
        /// deep if it contains the separator '/' more than once after a parent is removed;
        /// otherwise return what's between the separator '/' and '[at...]' or '#...]'</returns>
        private string GetFirstAttributeNameInPath(string childKey, string parentKey)
        {
            // A root parent "/" is removed without an extra separator; any other parent also
            // removes the following '/'.
            string completeChildPath = (parentKey == "/") ? childKey.Remove(0, 1) : childKey.Remove(0, parentKey.Length + 1);
            if (completeChildPath.Contains("/"))
            {
                // it's too deep to be an attribute!
                return null;
            }
            else
            {
                // "[at" is tried before '#', so a node id takes precedence, e.g. "items[at0001]"
                // gives "items".
                int atIndex = completeChildPath.IndexOf("[at");
                if (atIndex < 0)
                {
                    atIndex = completeChildPath.IndexOf('#');
                }
                if (atIndex < 0)
                {
                    // don't have attribute name here
                    return null;
                }
                else
                {
                    string retVal = completeChildPath.Substring(0, atIndex);
                    int slashIndex = retVal.IndexOf('/');
                    if (slashIndex > -1)
                    {
                        retVal = retVal.Substring(slashIndex + 1);
                    }
                    return retVal;
                }
            }
        }
    }
}
