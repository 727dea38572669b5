/*
 * Represents a composition as the root of a path-addressable tree. It owns a list of content items
 * under the attribute "content", an optional event context, and metadata such as category,
 * territory, language and composer. Path queries switch on the first attribute name of the path
 * and hand the rest to the content list or the context. The category decides whether the
 * composition is persistent, and that decides whether reading Context creates a context on demand.
 * An archetype index is built lazily from the content and pushed down into contained sections, and
 * Clone rebuilds the whole tree under a new parent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EhrClasses.Paths;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo;

namespace EhrClasses
{
	/// <summary>
	/// Codes the metadata of a composition.
	/// </summary>
	public class COMPOSITION : EHR_OBJECT, EhrClasses.pelteTo.Common.Archetyped
	{
		#region Constructors

        /// <summary>
        /// Every constructor runs this one first. The content list is owned by this composition
        /// under the attribute "content", the category starts as the event code "433", and the
        /// composer starts as an empty PARTY_IDENTIFIED that the other two constructors then
        /// replace.
        /// </summary>
        public COMPOSITION(CODE_PHRASE a_territory, CODE_PHRASE language)
        {
            _sections = new EhrList<CONTENT_ITEM>(this, "content");
            this.language = language;
            _category = new DV_CODED_TEXT("event", "433", "pelteto", "");
            _territory = a_territory;
            // Changes to the category's value are reported through DataValueChanged; the
            // IsPersistent setter repeats this hook for each category it creates.
            _category.ValueChanged += new ChangeValueEventHandler(this.DataValueChanged);
            _composer = new PARTY_IDENTIFIED();

		}

        public COMPOSITION(CODE_PHRASE a_territory, CODE_PHRASE language, string the_composer_name)
            : this(a_territory, language)
        {
            // The composer field is assigned directly, so no DataValueChanged is raised during
            // construction, unlike with the Composer setter.
            _composer = new PARTY_IDENTIFIED(the_composer_name);
        }

		public COMPOSITION(CODE_PHRASE a_territory, CODE_PHRASE language, PARTY_IDENTIFIED the_composer)
            : this (a_territory, language)
        {
            _composer = the_composer;
        }
		#endregion	
		#region Properties
        /// <summary>
        /// Backed by a plain field that starts as Initialising. No parent is consulted, unlike
        /// CONTENT_ITEM, which defers to its parent when it has one.
        /// </summary>
        public override ActivityState ActivityMode
        {
            get
            {
                return activityMode;
            }
            set
            {
                activityMode = value;
            }
        }

        private CODE_PHRASE language;
        public CODE_PHRASE Language
        
        {
            get
            {
                // A null language is replaced by an empty CODE_PHRASE on first read, so this
                // getter never returns null. Clone therefore always passes a non-null language,
                // and the clone shares this same instance.
                if (language == null)
                    language = new CODE_PHRASE();
                return language;
            }
            set
            {
                language = value;
            }
        }

        private EhrList<CONTENT_ITEM> _sections;
        public EhrList<CONTENT_ITEM> Content
        {
            get
            {
                return _sections;
            }
            set
            {
                _sections = value;
            }
        }

        #region Category
        private DV_CODED_TEXT _category;
        public DV_CODED_TEXT Category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }
        #endregion

        private EhrClasses.pelteTo.Data_types.CODE_PHRASE _territory;
        public EhrClasses.pelteTo.Data_types.CODE_PHRASE Territory
        {
            get
            {
                return _territory;
            }
            set
            {
                _territory = value;
            }
        }

        PARTY_PROXY _composer;
        public PARTY_PROXY Composer
        {
            get
            {
                return _composer;
            }
            set
            {
                _composer = value;
                // Replacing the composer is reported as a data change with this composition as
                // sender; the Territory, Category and Content setters report nothing.
                DataValueChanged(this, new EventArgs());
            }
        }

        private EhrClasses.pelteTo.EVENT_CONTEXT _context;
        /// <summary>
        /// Context sets "health care specific" data for the composition.
        /// Note that context is required if a composition is notified to an EHR service.
        /// </summary>
        public EhrClasses.pelteTo.EVENT_CONTEXT Context
        {
            get
            {
                // An event composition gets a context on first read, started at the current local
                // time with this composition as parent. A persistent one returns null until a
                // context is set. For an event composition, reading this property therefore makes
                // HasContext true and brings the context under Validate's checks.
                if (_context == null && !IsPersistent)
                {
                    _context = new EhrClasses.pelteTo.EVENT_CONTEXT(new DV_DATE_TIME(DateTime.Now), this);
                }
                return _context;
            }
            set
            {
                _context = value;
            }
        }
        /// <summary>
        /// Query to check if a context has been set for the composition.
        /// </summary>
        /// <returns></returns>
        public bool HasContext()
        {
            // Tests the field directly, so it never creates a context, unlike reading Context.
            return (_context != null);
        }

        /// <summary>
        /// Used to check if it is a persistent composition. Setting it makes the category persistent.
        /// </summary>
        /// <returns></returns>
        public bool IsPersistent
        {
            get
            {
                // Persistence is read from the category code alone: "431" is persistent, while the
                // default "433" or any other code assigned through Category counts as not
                // persistent.
                return (_category.DefiningCode.CodeString == "431");
            }
            set
            {
                // True sets the persistent category (431), false the event category (433); the
                // new category is hooked to the change handler like the constructor's.
                _category = value ? new DV_CODED_TEXT("persistent", "431", "pelteto", "") : new DV_CODED_TEXT("event", "433", "pelteto", "");
                _category.ValueChanged += new ChangeValueEventHandler(this.DataValueChanged);
            }
        }


		#endregion


        #region _archetype_index

            #region internal members

        private ArchetypeIndex _archetype_index;

            #endregion

            #region public members

        /// <summary>
        /// Returns the archetype index as hashmap of archetype-id's and instance counts ('1' for the first etc.)
        /// </summary>
        public ArchetypeIndex IndexOfArchetypes
        {
            get
            {
                // The index is built only on first read, from every content item's archetype id
                // and path; items added to Content afterwards are not picked up by this getter.
                if (_archetype_index == null)
                {
                    _archetype_index = new ArchetypeIndex();
                    foreach (CONTENT_ITEM content in _sections.ToArray)
                    {
                        _archetype_index.AddArchetype(content.ArchetypeID.ToString(), content.Path);
                        SECTION section = content as SECTION;
                        if (section != null)
                        {
                            // Each contained section receives this same index object. On its first
                            // assignment, the section's setter registers its own archetyped
                            // children into it, so nested archetypes end up in the composition's
                            // index.
                            section.IndexOfArchetypes = this._archetype_index; // tell the contained section
                        }
                    }
                }
                return _archetype_index;
            }
        }
            #endregion

        #endregion

		#region EHR_OBJECT

		public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
		{
			PathProcessor path = new PathProcessor(a_path);
            // The first attribute of the path selects the branch and is compared in lower case
            // with the invariant culture. "content" and "items" go to the content list with the
            // whole path, "context" goes to the context with the rest of the path, and anything
            // else yields null.
            switch (path.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "content":
                case "items":
                {
                    return _sections.GetPrototypeAtPath(a_name, path);
				}
				case "context":
				{
					return _context.GetPrototypeAtPath(a_name, path.Remainder);
				}
				default:
				{
					return null;
				}
			}
		}

        public override EHR_OBJECT GetPrototypeAtPath(string a_path)
        {
            PathProcessor path = new PathProcessor(a_path);
            switch (path.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                // Only "content" is accepted here; a path starting with "items" falls to the
                // default and returns null, unlike in the two-argument overload.
                case "content":
                {
                    return _sections.GetPrototypeAtPath(path);
                }
                case "context":
                {
                    return _context.GetPrototypeAtPath(path.Remainder);
                }
                default:
                {
                    return null;
                }
            }
        }


        public override object ItemAtPath(string a_path)
        {
            // An empty path or the root "/" addresses the composition itself.
            if (String.IsNullOrEmpty(a_path) || a_path == "/")
                return this;
            PathProcessor path = new PathProcessor(a_path);
            switch (path.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "content":
                case "items":
                    {
                        // A bare "content" or "items" with no node id returns the list itself;
                        // otherwise the content list resolves the full original path, not just the
                        // remainder.
                        if (path.IsTerminal && String.IsNullOrEmpty(path.NextId()))
                            return _sections;
                        else
                            return _sections.ItemAtPath(a_path);
                    }
                case "context":
                    {
                        // A terminal "context" returns the field as it is, which can be null,
                        // bypassing the lazy creation in the Context getter.
                        if (path.IsTerminal)
                            return _context;
                        else if (_context == null)
                            return null;
                        else
                            return _context.ItemAtPath(path.Remainder);
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public override int NumberOfNodesWithId(string aNodeId)
        {
            int result = 0;
            // Zero is returned when there is no content list or it is empty; otherwise the list
            // counts the nodes with the id.
            if (this._sections != null && this._sections.Count > 0)
                result = this._sections.CountOfId(aNodeId);
            return result;
        }


        public override int CountOfItems(string aNodeId)
        {
            int result = 0;
            if (this._sections != null && this._sections.Count > 0)
                result = this._sections.CountOfItems(aNodeId);
            return result;
        }

        public override bool PathExists(string a_path)
        {

            // A null path or the root counts as existing; the empty string is not special-cased
            // here, unlike in ItemAtPath, and goes to the path processor.
            if (a_path == null || a_path == "/")
                return true;
            PathProcessor path = new PathProcessor(a_path);
            switch (path.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "content":
                case "items":
                    {
                        return _sections.PathExists(a_path);
								}
                case "context":
                {
                    // A context path exists only when a context has been set, and deeper paths
                    // also need the context to confirm the remainder. The field is read, so no
                    // context is created.
                    if (path.IsTerminal)
                        return (_context != null);
                    else
                        return (_context != null) && _context.PathExists(path.Remainder);
                }
                default:
                {
                    return false;
                }
            }
		}

        #region _links

        /// <summary>
        /// Initialised at construction, so Links is never null. Clone copies the element references
        /// into a new list, so the two compositions share the link objects but not the list.
        /// </summary>
        private ArrayList _links = new ArrayList();
       
        public ArrayList Links
        {
            get
            {
                return _links;
            }
        }
        #endregion

		public override bool Validate()
		{
			// The checks run in a fixed order: base validation, category, territory, then the
			// context's start time and setting. The first failure sets _validation_message and
			// returns false. A missing context is accepted, and since the field is read,
			// validation never creates one.
			if (base.Validate())
			{
				if (_category == null)
				{
					_validation_message = "Composition.Category is not set";
					return false;
				}
				if (_territory == null)
				{
					_validation_message = "Composition.Territory is not set";
					return false;
				}
				if (_context != null)
				{
					if (_context.StartTime.isNull())
					{
						_validation_message = "Composition.Context set but Context.StartTime is not";
						return false;
					}
					if (_context.Setting.isNull())
					{
						_validation_message = "Composition.Context set but Context.Setting is not";
						return false;
					}
					return true;
				}
				else
				{
					return true;
				}
			}
			return false;
		}

		#region String representation for poor men
		public override System.Collections.ArrayList ContainedObjects()
		{
			ArrayList result = new ArrayList();
			// Only the content items are listed; the context and links are not included.
			result.AddRange(this._sections.ToArray);
			return result;
		}
		#endregion

		public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
		{
			// The territory is rebuilt from its code string and terminology id text, so the clone
			// gets its own CODE_PHRASE, while Language is passed by reference and shared.
			CODE_PHRASE new_territory = new CODE_PHRASE (this._territory.CodeString, this._territory.TerminologyID.ToString());
            // The composer must be a PARTY_IDENTIFIED; any other PARTY_PROXY, such as a
            // PARTY_SELF, makes the cast throw InvalidCastException.
            COMPOSITION new_composition = new COMPOSITION(new_territory, this.Language, (PARTY_IDENTIFIED)this._composer.Clone());
			// Parent and prefix are set before the context and content are cloned with the new
			// composition as their parent, so paths they derive through it reflect the new
			// position.
			new_composition.Parent = a_parent;
			new_composition.PathPrefix = a_path_prefix;
			base.CloneObject(new_composition);
			if (_archetype_id != null)
				new_composition._archetype_id = new EhrClasses.pelteTo.Common.Generic.ARCHETYPE_ID(_archetype_id.ToString());
			new_composition._rm_version = _rm_version;
			// The UID is copied unchanged, so the clone carries the same identifier.
			new_composition._UID = _UID;
			
			new_composition._links = new ArrayList(_links);

			// The archetype id and the context are copied only when present.
			if (_context != null)
				new_composition._context = _context.Clone(new_composition);
			// The archetype index is not copied; the clone builds its own on the first read of
			// IndexOfArchetypes.
			new_composition._sections = _sections.Clone(new_composition);
			return new_composition;
		}
		#endregion

        #region Archetyped members

        private string _UID;
        /// <summary>
        /// An identifier for the composition.
        /// </summary>
        public string UID
        {
            get { return _UID; }
            set { _UID = value; }
        }

        private EhrClasses.pelteTo.Common.Generic.TEMPLATE_ID templateId = null;
        public EhrClasses.pelteTo.Common.Generic.TEMPLATE_ID TemplateId
        {
            get { return templateId; }
            set { templateId = value; }
        }

        private EhrClasses.pelteTo.Common.Generic.ARCHETYPE_ID _archetype_id;
        public EhrClasses.pelteTo.Common.Generic.ARCHETYPE_ID ArchetypeID
        {
            get { return _archetype_id; }
            set { _archetype_id = value; }
        }

        private string _rm_version;
        public string RmVersion
        {
            get { return _rm_version; }
            set { _rm_version = value; }
        }

        public override bool IsArchetyped
        {
            get { return (ArchetypeID != null); }
            set
            {
                // Setting true keeps an existing archetype id and creates an empty ARCHETYPE_ID
                // only when none exists; false discards the id, which also makes IsArchetyped
                // false.
                if (value)
                {
                    if (ArchetypeID == null)
                        ArchetypeID = new EhrClasses.pelteTo.Common.Generic.ARCHETYPE_ID();
                }
                else
                {
                    ArchetypeID = null;
                }
            }
        }
        #endregion

        /// <summary>
        /// Tracks current activityMode it is in
        /// </summary>
        private ActivityState activityMode = ActivityState.Initialising;


    }
}
