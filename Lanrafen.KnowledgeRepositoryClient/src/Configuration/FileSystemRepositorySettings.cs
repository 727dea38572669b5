/*
 * Describes the fileSystemRepositoryConfiguration section, which holds a collection of file-system
 * repository providers, a collection of named repository groups and the name of a default group.
 * FileSystemRepositoryGroupCustomFactory reads this section to find a group by name. The Obsolete
 * attribute steers callers to the repositoryProviders and repositoryGroups of
 * KnowledgeRepositoryFactoryConfiguration.
 */
using System;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace Lanrafen.KnowledgeRepositoryClient.Configuration
{
    [Obsolete("Use KnowledgeRepositoryFactoryConfiguration repositoryProviders or repositoryGroups")]
    public class FileSystemRepositorySettings : SerializableConfigurationSection
    {
        public const string SectionName = "fileSystemRepositoryConfiguration";
        private const string repositoryProvidersProperty = "repositoryProviders";
        /// <summary>
        /// The XML attribute is named repositoryGroupProviders, while the property that exposes it
        /// is named RepositoryGroups.
        /// </summary>
        private const string repositoryGroupProvidersProperty = "repositoryGroupProviders";
        private const string defaultRepositoryGroupProperty = "defaultRepositoryGroup";

        [ConfigurationProperty(repositoryProvidersProperty, IsRequired = false)]
        public NamedElementCollection<FileSystemRepositoryData> RepositoryProviders
        {
            // The as cast yields null instead of throwing if the stored value is of another
            // collection type.
            get { return this[repositoryProvidersProperty] as NamedElementCollection<FileSystemRepositoryData>; }
        }

        [ConfigurationProperty(repositoryGroupProvidersProperty, IsRequired = false)]
        public NameTypeConfigurationElementCollection<KnowledgeRepositoryGroupData> RepositoryGroups
        {
            get
            {
                var collection = this[repositoryGroupProvidersProperty] as NameTypeConfigurationElementCollection<KnowledgeRepositoryGroupData>;
                return collection;
            }
            set { this[repositoryGroupProvidersProperty] = value; }
        }

        [ConfigurationProperty(defaultRepositoryGroupProperty, IsRequired = false)]
        public string DefaultRepositoryGroup
        {
            get { return (string)this[defaultRepositoryGroupProperty]; }
            set { this[defaultRepositoryGroupProperty] = value; }
        }

        /// <summary>
        /// Returning false lets the setters on RepositoryGroups and DefaultRepositoryGroup store
        /// values, because a section reported as read-only would reject them.
        /// </summary>
        public override bool IsReadOnly()
        {
            return false;
        }

        internal static FileSystemRepositorySettings GetKnowledgeRepositorySettings(IConfigurationSource configurationSource)
        {
            // The direct cast throws InvalidCastException when the section is of another type,
            // while a null section passes through as null.
            return (FileSystemRepositorySettings)configurationSource.GetSection(SectionName);
        }
    }
}
