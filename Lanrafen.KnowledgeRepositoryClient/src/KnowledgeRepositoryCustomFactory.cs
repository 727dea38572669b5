/*
 * Enterprise Library custom factory that builds IKnowledgeRepository instances from
 * KnowledgeRepositoryDataType entries. It finds a named entry in the repositoryProviders of the
 * knowledgeRepositoryFactoryConfiguration section.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Lanrafen.KnowledgeRepositoryClient.Configuration;

namespace Lanrafen.KnowledgeRepositoryClient
{
    public class KnowledgeRepositoryCustomFactory : AssemblerBasedCustomFactory<IKnowledgeRepository, KnowledgeRepositoryDataType>
    {
        /// <summary>
        /// Shared instance through which FileSystemRepositoryValueFactory builds repositories.
        /// </summary>
        public static KnowledgeRepositoryCustomFactory Instance = new KnowledgeRepositoryCustomFactory();

        protected override KnowledgeRepositoryDataType GetConfiguration(string name, IConfigurationSource configurationSource)
        {
            var section = configurationSource.GetSection(KnowledgeRepositoryFactorySettings.SectionName) as KnowledgeRepositoryFactorySettings;
            // A missing section, or one of another type, becomes an ApplicationException instead
            // of a null result.
            if(section == null)
            {
                throw new ApplicationException("knowledgeRepositoryFactoryConfiguration configuration section not found");
            }

            return section.RepositoryProviders.Get(name);
        }
    }
}
