/*
 * Holds the constraints gathered for one template path: the path itself, a hide flag, rule XML
 * nodes, clone entries, occurrence bounds, name, annotation, default values and one of two root
 * references. The string fields are stored as given, with no parsing or cross-checking between
 * them. Only the two root setters check their input, through Check.Require.
 * TemplateConstraintsDictionary.GetAttributeListForPath treats an entry as an attribute only when
 * ArchetypeRoot or TemplateRoot is non-null, so these roots decide what that method reports.
 */
using System.Collections.Generic;
using System.Xml;
using DesignByContract;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
    /// <summary>
    /// Holds the constraints collected for one template path; at most one of ArchetypeRoot and
    /// TemplateRoot may be set.
    /// </summary>
    public class TemplateConstraintsDictionaryItem
    {
        /// <summary>
        /// The path is kept as given; nothing here checks that it matches the dictionary key the
        /// item is stored under.
        /// </summary>
        private string templatePath;
        public string TemplatePath
        {
            get
            {
                return templatePath;
            }
            set
            {
                templatePath = value;
            }
        }
        
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        private bool hideOnForm;
        public bool HideOnForm
        {
            get
            {
                return hideOnForm;
            }
            set
            {
                hideOnForm = value;
            }
        }
        
        /// <summary>
        /// Read-only reference; callers add to this list rather than replacing it.
        /// </summary>
        private List<XmlNode> ruleConstraintList = new List<XmlNode>();
        public List<XmlNode> RuleConstraintList
        {
            get
            {
                return ruleConstraintList;
            }
        }
        
        private List<string> cloneList = new List<string>();
        /// <summary>
        /// Unlike RuleConstraintList, this list can be replaced through the setter, including with
        /// null, so readers cannot assume it is never null.
        /// </summary>
        public List<string> CloneList
        {
            get
            {
                return cloneList;
            }
            set
            {
                cloneList = value;
            }
        }
        
        /// <summary>
        /// Minimum and Maximum are plain strings; nothing here parses them or checks that Minimum
        /// is not above Maximum.
        /// </summary>
        private string minimum;
        public string Minimum
        {
            get
            {
                return minimum;
            }
            set
            {
                minimum = value;
            }
        }

        private string maximum;
        public string Maximum
        {
            get
            {
                return maximum;
            }
            set
            {
                maximum = value;
            }
        }

        private string name;
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        private string annotation;
        public string Annotation
        {
            get
            {
                return annotation;
            }
            set
            {
                annotation = value;
            }
        }

        /// <summary>
        /// DefaultValue and DefaultValueObj are independent; setting one leaves the other
        /// unchanged.
        /// </summary>
        private string defaultValue;
        public string DefaultValue
        {
            get
            {
                return defaultValue;
            }
            set
            {
                defaultValue = value;
            }
        }

        private DATA_VALUE defaultValueObj;
        public DATA_VALUE DefaultValueObj
        {
            get
            {
                return defaultValueObj;
            }
            set
            {
                defaultValueObj = value;
            }
        }

        /// <summary>
        /// Both roots share the type C_ARCHETYPE_ROOT, so the only thing that tells them apart is
        /// which property holds the value.
        /// </summary>
        private C_ARCHETYPE_ROOT archetypeRoot = null;
        public C_ARCHETYPE_ROOT ArchetypeRoot
        {
            get
            {
                return archetypeRoot;
            }
            set
            {
                // Null always detaches; a non-null value is accepted only when neither root is
                // already set, so an existing root must be cleared first.
                if (value == null)
                {
                    //
                    // Detach archetype root
                    //
                    archetypeRoot = null;
                }
                else
                {
                    // The check order fixes which message is reported: setting ArchetypeRoot while
                    // TemplateRoot is set fails here, and setting ArchetypeRoot a second time
                    // fails on the next check.
                    Check.Require(templateRoot == null,
                        "Only TemplateRoot or ArchetypeRoot should be present in any TemplateConstraintsDictionary item");
                    Check.Require(archetypeRoot == null, "Attempting to overwrite ArchetypeRoot entry. Should be empty before setting.");

                    archetypeRoot = value;
                }
            }
        }

        /// <summary>
        /// Starts null, so a new item has neither root and can take either one.
        /// </summary>
        private C_ARCHETYPE_ROOT templateRoot = null;
        public C_ARCHETYPE_ROOT TemplateRoot
        {
            get
            {
                return templateRoot;
            }
            set
            {
                // Same rule as ArchetypeRoot: the two roots are mutually exclusive and neither may
                // be overwritten without clearing it first.
                if (value == null)
                {
                    //
                    // Detach template root
                    //
                    templateRoot = null;
                }
                else
                {
                    // Mirrors the ArchetypeRoot checks: an existing ArchetypeRoot is reported
                    // first, and a second TemplateRoot is reported by the next check.
                    Check.Require(archetypeRoot == null, "Only TemplateRoot or ArchetypeRoot should be present in any TemplateConstraintsDictionary item");
                    Check.Require(templateRoot == null, "Attempting to overwrite TemplateeRoot entry. Should be empty before setting.");

                    templateRoot = value;
                }
            }
        }
    }
}
