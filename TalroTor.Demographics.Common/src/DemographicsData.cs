using System;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace TalroTor.Demographics.Common
{
    /// <summary>
    /// Represents a declarative demographics Data.
    /// </summary>
    public class DemographicsData : NameTypeConfigurationElement
    {
        /// <summary>
        /// Create an instance of a demographics Data.
        /// </summary>
        public DemographicsData()
            :
            base("Don't care", typeof(IDemographics))
        {
        }

        /// <summary>
        /// Create an instance of a demographics Data.
        /// </summary>
        /// <param name="name">The name of the demographics Data.</param>
        /// <param name="type">The type of the demographics Data.</param>
        public DemographicsData(string name, Type type)
            :
            base(name, type)
        {
        }

    }
}
