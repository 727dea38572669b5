/*
 * Finds the configuration element for a named demographics provider, which the Enterprise Library
 * assembler-based factory uses to build the IDemographics instance.
 */
using TalroTor.Demographics.Common;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace TalroTor.Demographics.Common
{
    class DemographicsCustomFactory :
        AssemblerBasedCustomFactory<IDemographics, DemographicsData>
    {
        protected override DemographicsData GetConfiguration(string name, IConfigurationSource configurationSource)
        {
            DemographicsSettings demographicsSettings = 
                (DemographicsSettings)configurationSource.GetSection(DemographicsSettings.SectionName);

            // Picks the entry in the section's provider collection whose name matches the
            // requested one.
            return demographicsSettings.DemographicsProviders.Get(name);
        }
    }
}
