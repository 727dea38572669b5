/*
 * Configuration elements read by System.Configuration and the Enterprise Library for the knowledge
 * repository factory. The section lists name/type repository providers. A file-system provider
 * entry carries folder, file pattern, watch, cache manager and metadata builder settings, and
 * ConvertData copies them into a standalone FileSystemRepositoryData. Both classes declare the
 * same attributes, so an attribute added to one must be added to the other and to ConvertData.
 */
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;

namespace Lanrafen.KnowledgeRepositoryClient.Configuration
{
    /// <summary>
    /// One file-system repository: the folder, the files indexed, whether the folder is watched,
    /// the cache manager and the metadata builder (an assembly-qualified type name).
    /// </summary>
    public class FileSystemRepositoryData : NamedConfigurationElement
    {
        /// <summary>
        /// Required: a configuration without absolutePath fails to load instead of using a default.
        /// </summary>
        [ConfigurationProperty("absolutePath", IsRequired = true)]
        public string AbsolutePath { get { return (string)this["absolutePath"]; } set { this["absolutePath"] = value; } }

        /// <summary>
        /// When the attribute is absent, the default "*.*" is used.
        /// </summary>
        [ConfigurationProperty("filePattern", DefaultValue = "*.*")]
        public string FilePattern { get { return (string)this["filePattern"]; } set { this["filePattern"] = value; } }

        [ConfigurationProperty("includeSubDirectories", DefaultValue = false)]
        public bool IncludeSubDirectories { get { return (bool)this["includeSubDirectories"]; } set { this["includeSubDirectories"] = value; } }

        [ConfigurationProperty("monitorDirectory", DefaultValue = false)]
        public bool MonitorDirectory { get { return (bool)this["monitorDirectory"]; } set { this["monitorDirectory"] = value; } }

        /// <summary>
        /// Default 100 when absent. The value is read as an int.
        /// </summary>
        [ConfigurationProperty("fileReadDelay", DefaultValue = 100)]
        public int FileReadDelay { get { return (int)this["fileReadDelay"]; } set { this["fileReadDelay"] = value; } }

        /// <summary>
        /// Required name of the cache manager used by this repository.
        /// </summary>
        [ConfigurationProperty("cacheManager", IsRequired = true)]
        public string CacheManager { get { return (string)this["cacheManager"]; } set { this["cacheManager"] = value; } }

        /// <summary>
        /// Required; it is stored as a type name string and not resolved here.
        /// </summary>
        [ConfigurationProperty("fileMetaDataBuilder", IsRequired = true)]
        public string FileMetaDataBuilder { get { return (string)this["fileMetaDataBuilder"]; } set { this["fileMetaDataBuilder"] = value; } }
    }

    /// <summary>A repository provider entry: &lt;add name type …/&gt;, type being the repository class.</summary>
    public class KnowledgeRepositoryDataType : NameTypeConfigurationElement
    {
    }

    /// <summary>The provider entry of a FileSystemRepository; same attributes as FileSystemRepositoryData.</summary>
    [Assembler(typeof(FileSystemRepositoryAssembler))]
    public class FileSystemRepositoryDataType : KnowledgeRepositoryDataType
    {
        /// <summary>
        /// These attribute names and defaults must match FileSystemRepositoryData's, or ConvertData
        /// would copy values under different meanings.
        /// </summary>
        [ConfigurationProperty("absolutePath", IsRequired = true)]
        public string AbsolutePath { get { return (string)this["absolutePath"]; } }

        [ConfigurationProperty("filePattern", DefaultValue = "*.*")]
        public string FilePattern { get { return (string)this["filePattern"]; } }

        [ConfigurationProperty("includeSubDirectories", DefaultValue = false)]
        public bool IncludeSubDirectories { get { return (bool)this["includeSubDirectories"]; } }

        [ConfigurationProperty("monitorDirectory", DefaultValue = false)]
        public bool MonitorDirectory { get { return (bool)this["monitorDirectory"]; } }

        [ConfigurationProperty("fileReadDelay", DefaultValue = 100)]
        public int FileReadDelay { get { return (int)this["fileReadDelay"]; } }

        [ConfigurationProperty("cacheManager", IsRequired = true)]
        public string CacheManager { get { return (string)this["cacheManager"]; } }

        [ConfigurationProperty("fileMetaDataBuilder", IsRequired = true)]
        public string FileMetaDataBuilder { get { return (string)this["fileMetaDataBuilder"]; } }

        /// <summary>
        /// Builds a new element and copies every value into it, including Name. Defaults are
        /// already applied by the getters, so the copy holds the values the entry resolved to.
        /// </summary>
        public FileSystemRepositoryData ConvertData()
        {
            FileSystemRepositoryData data = new FileSystemRepositoryData();
            data.Name = Name;
            data.AbsolutePath = AbsolutePath;
            data.FilePattern = FilePattern;
            data.IncludeSubDirectories = IncludeSubDirectories;
            data.MonitorDirectory = MonitorDirectory;
            data.FileReadDelay = FileReadDelay;
            data.CacheManager = CacheManager;
            data.FileMetaDataBuilder = FileMetaDataBuilder;
            return data;
        }
    }

    /// <summary>A repository group entry, listing its repository providers.</summary>
    public class KnowledgeRepositoryGroupData : NameTypeConfigurationElement
    {
        [ConfigurationProperty("repositoryProviders")]
        public NameTypeConfigurationElementCollection<KnowledgeRepositoryDataType> RepositoryProviders
        {
            // The collection is created by the configuration system when the element loads. This
            // getter only casts it.
            get { return (NameTypeConfigurationElementCollection<KnowledgeRepositoryDataType>)this["repositoryProviders"]; }
        }
    }

    /// <summary>Section knowledgeRepositoryFactoryConfiguration: the repository providers.</summary>
    public class KnowledgeRepositoryFactorySettings : SerializableConfigurationSection
    {
        /// <summary>
        /// Name under which the section is looked up in the configuration file.
        /// </summary>
        public const string SectionName = "knowledgeRepositoryFactoryConfiguration";

        [ConfigurationProperty("repositoryProviders")]
        public NameTypeConfigurationElementCollection<KnowledgeRepositoryDataType> RepositoryProviders
        {
            get { return (NameTypeConfigurationElementCollection<KnowledgeRepositoryDataType>)this["repositoryProviders"]; }
        }
    }
}
