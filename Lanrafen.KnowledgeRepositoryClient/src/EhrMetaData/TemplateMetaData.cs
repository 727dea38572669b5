/*
 * File metadata for an operational template that also carries its concept name and root archetype
 * id, with the template id passed to the base class as the id.
 */
using DesignByContract;

namespace Lanrafen.KnowledgeRepositoryClient.EhrMetaData
{
    public class TemplateMetaData : FileMetaData
    {
        public TemplateMetaData(string fileNamePath, string guid, string name, string rootArchetypeId, FileSystemRepository repository) : base(guid, fileNamePath, repository)
        {
            this.name = name;
            this.rootArchetypeId = rootArchetypeId;
        }

        public override PatternsMatcher PatternsMatcher
        {
            get
            {
                // A new matcher is built on every access and given this metadata.
                return new TemplatePatternsMatcher(this);
            }
        }

        public string Name
        {
            get { return name; }
        }

        public string RootArchetypeId
        {
            get { return rootArchetypeId; }
        }

        private string name = string.Empty;
        private string rootArchetypeId = string.Empty;
    }
}
