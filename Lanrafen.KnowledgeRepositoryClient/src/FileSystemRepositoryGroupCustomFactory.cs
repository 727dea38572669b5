/*
 * Turns one named group of the fileSystemRepositoryConfiguration section into a
 * KnowledgeRepositoryFactoryGroup. Each provider in the group gets a
 * FileSystemRepositoryValueFactory holding the builder context, the configuration source and the
 * reflection cache. That factory's Value method is passed uncalled into a Lazy, so no repository
 * is built while the group is assembled. Building waits until the group's indexer reads the entry.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.ObjectBuilder;
using TalroTor.Common;
using Lanrafen.KnowledgeRepositoryClient.Configuration;

namespace Lanrafen.KnowledgeRepositoryClient
{

    /// <summary>
    /// Builds a KnowledgeRepositoryFactoryGroup from the named group in the
    /// fileSystemRepositoryConfiguration section, with one entry per configured provider.
    /// </summary>
    public class FileSystemRepositoryGroupCustomFactory : ICustomFactory
    {
        public object CreateObject(IBuilderContext context, string name,
                                   Microsoft.Practices.EnterpriseLibrary.Common.Configuration.IConfigurationSource configurationSource,
                                   ConfigurationReflectionCache reflectionCache)
        {
            var settings = configurationSource.GetSection(FileSystemRepositorySettings.SectionName)
                                           as FileSystemRepositorySettings;

            // An unknown group name fails here with a configuration error that names the group.
            if (!settings.RepositoryGroups.Contains(name))
            {
                throw new ConfigurationErrorsException(string.Format("Unable to find the {0} knowledgeRepositoryGroup", name));
            }

            var groupData = settings.RepositoryGroups.Get(name);

            var repositories = new Dictionary<string, Lazy<IKnowledgeRepository>>();
            // foreach casts every provider element to FileSystemRepositoryDataType, so an element
            // of another type throws InvalidCastException.
            foreach (FileSystemRepositoryDataType repositoryData in groupData.RepositoryProviders)
            {
                var knowledgeRepositoryValueFactory = new FileSystemRepositoryValueFactory(context, configurationSource,
                                                                                          reflectionCache,
                                                                                          repositoryData);
                // Dictionary.Add throws ArgumentException if two providers in the group share a
                // name.
                repositories.Add(repositoryData.Name,
                                 new Lazy<IKnowledgeRepository>(knowledgeRepositoryValueFactory.Value));
            }

            return new KnowledgeRepositoryFactoryGroup(repositories);
        }
    }
}
