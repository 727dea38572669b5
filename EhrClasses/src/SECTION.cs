/*
 * A section is a content item that nests further content items in a list under the attribute
 * "items", with no upper bound on their number. Path queries go to that list, and Clone copies the
 * list under the new section. A section can hold an archetype index shared with its composition.
 * When it first receives one, it registers its archetyped children and passes the same index to
 * child sections, so the whole tree fills one index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EhrClasses.Paths;
using System.Linq;

namespace EhrClasses
{
	/// <summary>
	/// Summary description for SECTION.
	/// </summary>
	public class SECTION : CONTENT_ITEM, iContainer<CONTENT_ITEM>
	{
		/// <summary>
		/// The parent and path prefix are stored for building this section's path; the default
		/// constructor leaves the parent unset.
		/// </summary>
		public SECTION(PathedObject a_parent, string a_path_prefix)
		{
			_path_prefix = a_path_prefix;
			_parent = a_parent;
            _section_list = new EhrList<CONTENT_ITEM>(this as PathedObject, "items");
            // A cardinality without a maximum lets the section hold any number of items.
            _section_list.Cardinality.HasMaxVal = false;
		}

        public SECTION()
        {
            _section_list = new EhrList<CONTENT_ITEM>(this as PathedObject, "items");
            _section_list.Cardinality.HasMaxVal = false;
        }

		#region Contained

        #region _section_list

		private EhrList<CONTENT_ITEM> _section_list;

        /// <summary>
        /// Returns the contents of the list
        /// </summary>
        public EhrList<CONTENT_ITEM> Items
		{
			get
			{
				return _section_list;
			}
            set
            {
                _section_list = value;
            }
		}

        #endregion

        #endregion

        #region _archetype_index


        #region private members

        private ArchetypeIndex _archetype_index;

        #endregion

        #region public methods

        /// <summary>
        /// True once an index has been created by reading IndexOfArchetypes or handed in through
        /// its setter; a clone starts without one.
        /// </summary>
        public bool IsIndexed() { return _archetype_index != null; }

        #endregion

        #region internal members

        /// <summary>
        /// Returns the archetype index as hashmap of archetype-id's and instance counts ('1' for the first etc.)
        /// </summary>
        internal ArchetypeIndex IndexOfArchetypes
        {
            get
            {
                if (_archetype_index == null)
                {
                    // Reading creates an empty index but does not scan the children, unlike the
                    // composition's getter.
                    _archetype_index = new ArchetypeIndex();
                }
                return _archetype_index;
            }
            set
            {
                // On the first assignment, the section adopts the given object and registers only
                // its archetyped children with their paths. It then passes the same object to
                // children whose type is exactly SECTION, which repeat this for their own
                // children.
                if (_archetype_index == null) // first time...
                {
                    _archetype_index = value;
                    foreach (CONTENT_ITEM content in this._section_list.ToArray)
                    {
                        if (content.IsArchetyped)
                            IndexOfArchetypes.AddArchetype(content.ArchetypeID.ToString(), content.Path);
                        if (content.GetType() == typeof (SECTION))
                            ((SECTION) content).IndexOfArchetypes = this._archetype_index; // tell the contained section
                    }
                }
                else
                {
                    // When the section already has an index, the old one is handed to
                    // CopyFromIndex on the incoming one before being replaced. The children are
                    // not registered or told again in this branch.
                    value.CopyFromIndex(_archetype_index);
                    _archetype_index = value;
                }
            }
        }

        #endregion

        #endregion


		#region EHR_OBJECT

		public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
		{
            PathProcessor path = new PathProcessor(a_path);
            return _section_list.GetPrototypeAtPath(a_name, path);
		}

        public override EHR_OBJECT GetPrototypeAtPath(string a_path)
        {
            PathProcessor path = new PathProcessor(a_path);
            // Returns null when the section has no items; the two-argument overload always
            // delegates to the list.
            if (_section_list.Count > 0)
                return _section_list.GetPrototypeAtPath(path);
            else
                return null;
        }

        public override object ItemAtPath(string a_path)
        {
            PathProcessor path = new PathProcessor(a_path);
            // A bare attribute path with no node id must name "items" and returns the list; any
            // other attribute throws InvalidOperationException. Every other path is resolved by
            // the list from the full original path.
            if (path.IsTerminal && String.IsNullOrEmpty(path.NextId()))
            {
                switch (path.AttributeName().ToLower())
                {
                    case "items":
                        {
                            return _section_list;
                        }
                    default:
                        {
                            throw new InvalidOperationException("Invalid path: " + a_path);
                        }
                }
            }
            else
            {
                if (_section_list.Count > 0)
                    return _section_list.ItemAtPath(a_path);
                else
                    return _section_list.ItemAtPath(a_path);

            }
        }

        public override int NumberOfNodesWithId(string aNodeId)
        {
            int result = 0;
            // Zero is returned when the list is missing or empty.
            if ( this._section_list != null && this._section_list.Count > 0 )
                result = this._section_list.CountOfId(aNodeId);
            return result;
        }

        public override int CountOfItems(string aNodeId)
        {
            int result = 0;
            if (this._section_list != null && this._section_list.Count > 0)
                result = this._section_list.CountOfItems(aNodeId);
            return result;
        }

        public override bool PathExists(string a_path)
        {
            PathProcessor path = new PathProcessor(a_path);
            // A terminal path with no node id counts as existing whatever attribute it names.
            // Deeper paths exist only if the list is non-empty and confirms them.
            if (path.IsTerminal && path.NextId() == null)
                return true;
            else
            {
                if (_section_list.Count > 0)
                    return _section_list.PathExists(a_path);

                else
                    return false;
            }
        }


		public override System.Collections.ArrayList ContainedObjects()
		{
			System.Collections.ArrayList result = new ArrayList();
			result.AddRange(this._section_list.ToArray);
			return result;
		}

        public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
        {
            // The constructor gives the clone an empty item list, which is then replaced by a copy
            // of this list owned by the clone. Archetype data and links are copied only when this
            // section is archetyped, and the archetype index is not copied.
            SECTION new_section = new SECTION (a_parent, a_path_prefix);
            base.CloneContentItem(new_section);
            new_section._section_list = _section_list.Clone(new_section);
            return new_section;
        }

		#endregion
	}
}
