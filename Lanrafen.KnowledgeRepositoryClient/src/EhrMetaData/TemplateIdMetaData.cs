namespace Lanrafen.KnowledgeRepositoryClient.EhrMetaData
{
    /// <summary>
    /// A template file (.oet) indexed by its file name, with the template id, name and root
    /// archetype id read from its content.
    /// </summary>
    public class TemplateIdMetaData : FileMetaData
    {
        public TemplateIdMetaData(string id, string fileNamePath, string templateId, string templateName, string rootArchetypeId, FileSystemRepository repository)
            : base(id, fileNamePath, repository)
        {
            this.templateId = templateId;
            this.templateName = templateName;
            this.rootArchetypeId = rootArchetypeId;
        }

        public override PatternsMatcher PatternsMatcher
        {
            get { return new PatternsMatcher(Id.ToString(), templateId, templateName, rootArchetypeId); }
        }

        public string TemplateId
        {
            get { return templateId; }
        }

        public string TemplateName
        {
            get { return templateName; }
        }

        public string RootArchetypeId
        {
            get { return rootArchetypeId; }
        }

        private string templateId;
        private string templateName;
        private string rootArchetypeId;
    }

    /// <summary>Matches the search patterns against a template's id, name and root archetype id.</summary>
    public class TemplatePatternsMatcher : PatternsMatcher
    {
        public TemplatePatternsMatcher(TemplateMetaData templateMetaData)
            : base(templateMetaData.Id.ToString(), templateMetaData.Name, templateMetaData.RootArchetypeId)
        {
        }
    }
}
