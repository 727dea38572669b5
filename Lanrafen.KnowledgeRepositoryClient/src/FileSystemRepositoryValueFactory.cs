/*
 * Captures the arguments needed to build one repository through
 * KnowledgeRepositoryCustomFactory.Instance and puts off the build until Value is called.
 * FileSystemRepositoryGroupCustomFactory passes Value as the delegate of a Lazy, so the build runs
 * on the first read of that group entry.
 */
using DesignByContract;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.ObjectBuilder;
using Lanrafen.KnowledgeRepositoryClient.Configuration;

namespace Lanrafen.KnowledgeRepositoryClient
{
    /// <summary>
    /// Holds everything KnowledgeRepositoryCustomFactory needs so that one repository can be built
    /// later, on demand, instead of when the group is set up.
    /// </summary>
    public class FileSystemRepositoryValueFactory
    {
        private readonly IBuilderContext context;
        private readonly IConfigurationSource configSource;
        private readonly ConfigurationReflectionCache reflectionCache;
        private readonly FileSystemRepositoryDataType repositoryDataType;

        internal FileSystemRepositoryValueFactory(IBuilderContext context, IConfigurationSource configSource,
                                                  ConfigurationReflectionCache reflectionCache,
                                                  FileSystemRepositoryDataType repositoryDataType)
        {
            // All four arguments must be non-null, and Check.Require rejects a null before any
            // field is assigned.
            Check.Require(context != null, "context must not be null.");
            Check.Require(configSource != null, "ConfigSource must not be null.");
            Check.Require(reflectionCache != null, "reflectionCache must not be null.");
            Check.Require(repositoryDataType != null, "repositoryDataType must not be null.");
            this.repositoryDataType = repositoryDataType;
            this.reflectionCache = reflectionCache;
            this.context = context;
            this.configSource = configSource;
        }

        /// <summary>
        /// Every call goes to Create again with the stored arguments, and this type keeps no
        /// result, so any reuse depends on the Lazy that wraps it.
        /// </summary>
        public IKnowledgeRepository Value()
        {
            return KnowledgeRepositoryCustomFactory.Instance.Create(context, repositoryDataType, configSource,
                                                                     reflectionCache);
        }
    }
}
