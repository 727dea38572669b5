/*
 * Maps a requested demographics provider name to the one actually used: a non-null name passes
 * through unchanged, and null falls back to the configured default.
 */
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace TalroTor.Demographics.Common
{
    class DefaultNameRetriever :
        IConfigurationNameMapper
    {
        #region IConfigurationNameMapper Members

        public string MapName(string name, IConfigurationSource configSource)
        {
            if (null == name)
            {
                // The cast requires the section stored under SectionName to be a
                // DemographicsSettings.
                DemographicsSettings settings
                        = (DemographicsSettings)configSource.GetSection(DemographicsSettings.SectionName);
                return settings.DefaultDemographics;
            }
            else
                return name;
        }

        #endregion
    }
}
