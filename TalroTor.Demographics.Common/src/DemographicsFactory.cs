/*
 * Offers static entry points that build IDemographics providers from the application's
 * configuration source. Creation goes through the name-type factory, which uses the attributes on
 * IDemographics, so a request without a name resolves to the configured default provider.
 */
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace TalroTor.Demographics.Common
{
    /// <summary>
    /// Factory that is used to create the instance of the ehr demographics service
    /// </summary>
    public class DemographicsInstanceFactory : NameTypeFactoryBase<IDemographics>
    {
        public
            DemographicsInstanceFactory(IConfigurationSource configurationSource)
            : base(configurationSource)
        {
        }
    }

    public static class DemographicsFactory
    {
        /// <summary>
        /// Built once, when the class is first used, from the source returned by
        /// ConfigurationSourceFactory.
        /// </summary>
        private static DemographicsInstanceFactory factory = new DemographicsInstanceFactory(ConfigurationSourceFactory.Create());

        public static IDemographics CreateDemographics(string demographicsName)
        {
            return factory.Create(demographicsName);
        }

        public static IDemographics CreateDemographics()
        {
            return factory.CreateDefault();
        }
    }
}
