/*
 * Holds four settable strings that describe a template resource, with IdentifierAsString returning
 * the GUID value as the resource's identifier.
 */
namespace Lanrafen.KnowledgeTools.ArchetypeBuilder
{
    /// <summary>
    /// Identification of a template resource in the knowledge repository.
    /// </summary>
    public class RepositoryTemplateID : IRepositoryResource
    {
        #region IRepositoryResource Members

        private string _guid;
        private string _path;
        private string _conceptText;

        /// <summary>
        /// Leaves every field null; callers fill the properties after construction.
        /// </summary>
        public RepositoryTemplateID()
        {
        }

        public string GUID
        {
            get
            {
                return _guid;
            }
            set
            {
                _guid = value;
            }
        }

        public string Path
        {
            get
            {
                return _path;
            }
            set
            {
                _path = value;
            }
        }

        public string ConceptText
        {
            get
            {
                return _conceptText;
            }
            set
            {
                _conceptText = value;
            }
        }

        private string _rootArchetypeId;
        /// <summary>
        /// Null unless set; TemplateIdAtFileSystem sets it only when the template's definition
        /// names an archetype id.
        /// </summary>
        public string RootArchetypeID
        {
            get
            {
                return _rootArchetypeId;
            }
            set
            {
                _rootArchetypeId = value;
            }
        }


        /// <summary>
        /// Returns the GUID field directly, so the identifier is null until GUID is assigned and
        /// follows any later change to GUID.
        /// </summary>
        public string IdentifierAsString()
        {
            return _guid;
        }

        #endregion
    }
}
