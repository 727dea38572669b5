using System;
using System.Collections.Generic;

namespace TemplateTool
{
    /// <summary>
    /// One named archetype/template repository of the settings: its folders and a description.
    /// Serialised as XML in the user settings, so it keeps a parameterless constructor.
    /// </summary>
    [Serializable]
    public class RepositoryData
    {
        private string repositoryName;
        private string archetypesPath;
        private string templatesPath;
        private string workingArchetypesPath;
        private string description;

        public RepositoryData()
        {
        }

        public RepositoryData(string name)
        {
            repositoryName = name;
        }

        public string RepositoryName
        {
            get { return repositoryName; }
            set { repositoryName = value; }
        }

        public string ArchetypesPath
        {
            get { return archetypesPath; }
            set { archetypesPath = value; }
        }

        public string TemplatesPath
        {
            get { return templatesPath; }
            set { templatesPath = value; }
        }

        public string WorkingArchetypesPath
        {
            get { return workingArchetypesPath; }
            set { workingArchetypesPath = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }
    }

    /// <summary>
    /// The repositories the user knows (the RepositoryList setting).
    /// </summary>
    [Serializable]
    public class Repositories : List<RepositoryData>
    {
    }
}
