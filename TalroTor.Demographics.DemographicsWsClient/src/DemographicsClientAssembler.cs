using TalroTor.Demographics.Common;

using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.ObjectBuilder;

namespace TalroTor.Demographics.DemographicsWsClient 
{
    /// <summary>
    /// Builds a DemographicsClient from configuration for Enterprise Library's object builder.
    /// </summary>
    public class DemographicsClientAssembler : IAssembler<IDemographics, DemographicsData>
    {
        /// <summary>
        /// Creates a new instance of a DemographicsClient object.
        /// </summary>
        /// <param name="context">BuilderContext instance.</param>
        /// <param name="objectConfiguration">DemographicsClientData configuration instance.</param>
        /// <param name="configurationSource">ConfigurationSource instance.</param>
        /// <param name="reflectionCache">ReflectionCache instance.</param>
        /// <returns>A DemographicsClient instance.</returns>
        #region IAssembler Members

        public IDemographics Assemble(IBuilderContext context,
                                      DemographicsData objectConfiguration,
                                      IConfigurationSource configurationSource,
                                      ConfigurationReflectionCache reflectionCache)
        {            
            // The cast assumes the configuration is DemographicsClientData, which the attribute on
            // that class ensures when this assembler is reached through it; any other
            // DemographicsData type throws InvalidCastException here.
            DemographicsClientData config = (DemographicsClientData)objectConfiguration;
            return new DemographicsClient(config.WebServiceUrl);
        }

        #endregion
    }
}
