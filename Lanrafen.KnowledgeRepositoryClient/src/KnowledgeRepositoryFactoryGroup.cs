/*
 * Holds a group of repositories keyed by name, each wrapped in a Lazy so that a repository is
 * built only when it is first asked for through the indexer. The attributes let Enterprise Library
 * map a KnowledgeRepositoryGroupData configuration element to
 * FileSystemRepositoryGroupCustomFactory, which fills the dictionary.
 */
using System;
using System.Collections.Generic;
using DesignByContract;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using TalroTor.Common;
using Lanrafen.KnowledgeRepositoryClient.Configuration;


namespace Lanrafen.KnowledgeRepositoryClient
{
    [ConfigurationNameMapper(typeof(KnowledgeRepositoryFactoryGroupDataRetriever))]
    [CustomFactory(typeof(FileSystemRepositoryGroupCustomFactory))]
    [ConfigurationElementType(typeof(KnowledgeRepositoryGroupData))]
    public class KnowledgeRepositoryFactoryGroup : IKnowledgeRepositoryGroup
    {
        private readonly Dictionary<string, Lazy<IKnowledgeRepository>> repositories;

        internal KnowledgeRepositoryFactoryGroup( Dictionary<string, Lazy<IKnowledgeRepository>> repositories)
        {
            // Only null is rejected, so an empty dictionary is accepted and gives a group with no
            // names.
            Check.Require(repositories != null, "repositories must not be null or empty.");
            this.repositories = repositories;
        }

        #region IKnowledgeRepositoryGroup Members

        public string[] RepositoryNames
        {
            get
            {
                // Returns a fresh array on each read, so callers cannot change the group's keys
                // through it.
                var names = new string[repositories.Keys.Count];
                repositories.Keys.CopyTo(names,0);
                return names;
            }
        }

        public IKnowledgeRepository this[string name]
        {
            get
            {
                Lazy<IKnowledgeRepository> repository = null;
                if (!repositories.TryGetValue(name, out repository))
                {
                    throw new ArgumentOutOfRangeException("The " + name + " repository does not exist in the repository group.");
                }
                // Reading Value builds the repository on first access, and later reads return that
                // same instance.
                return repository.Value;
            }
        }

        public int Count
        {
            get
            {
                return repositories.Values.Count;
            }
        }


        #endregion
    }
}
