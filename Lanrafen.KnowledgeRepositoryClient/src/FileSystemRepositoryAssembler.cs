using System;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.ObjectBuilder;
using Lanrafen.KnowledgeRepositoryClient.Configuration;

namespace Lanrafen.KnowledgeRepositoryClient
{
    /// <summary>
    /// Builds a FileSystemRepository from its provider entry: its cache manager and an instance of
    /// the configured metadata builder.
    /// </summary>
    public class FileSystemRepositoryAssembler : IAssembler<IKnowledgeRepository, KnowledgeRepositoryDataType>
    {
        public IKnowledgeRepository Assemble(IBuilderContext context, KnowledgeRepositoryDataType objectConfiguration,
                                             IConfigurationSource configurationSource, ConfigurationReflectionCache reflectionCache)
        {
            FileSystemRepositoryDataType data = (FileSystemRepositoryDataType)objectConfiguration;
            IFileMetaDataBuilder builder = (IFileMetaDataBuilder)Activator.CreateInstance(Type.GetType(data.FileMetaDataBuilder, true));
            return new FileSystemRepository(CacheFactory.GetCache(data.CacheManager, configurationSource), builder, data);
        }
    }

    /// <summary>Maps a null group name to the default group of the fileSystemRepositoryConfiguration section.</summary>
    public class KnowledgeRepositoryFactoryGroupDataRetriever : IConfigurationNameMapper
    {
        public string MapName(string name, IConfigurationSource configSource)
        {
            if (name == null)
            {
                return FileSystemRepositorySettings.GetKnowledgeRepositorySettings(configSource).DefaultRepositoryGroup;
            }
            return name;
        }
    }
}
