/*
 * Defines the demographicsConfiguration section, which lists the available demographics providers
 * and names the default one. Both properties are required, so a section missing either one fails
 * validation. The provider list feeds the custom factory, and the default name feeds
 * DefaultNameRetriever.
 */
using System;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace TalroTor.Demographics.Common
{
    class DemographicsSettings : SerializableConfigurationSection
    {
        /// <summary>
        /// Key that both the custom factory and the name mapper use to fetch this section.
        /// </summary>
        public const string SectionName = "demographicsConfiguration";
        private const string demographicsProviderProperty = "demographicsProviders";
        private const string defaultDemographicsProperty = "defaultDemographics";

        [ConfigurationProperty(demographicsProviderProperty, IsRequired = true)]
        public NameTypeConfigurationElementCollection<DemographicsData>
            DemographicsProviders
        {
            get
            {
                return
                    (NameTypeConfigurationElementCollection<DemographicsData>)
                    this[demographicsProviderProperty];
            }
        }

        [ConfigurationProperty(defaultDemographicsProperty, IsRequired = true)]
        public String DefaultDemographics
        {
            get
            {
                return (String)this[defaultDemographicsProperty];
            }
        }
    }
}
