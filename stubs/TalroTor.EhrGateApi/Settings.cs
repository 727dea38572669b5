// Stands in for the configuration sections of TalroTor.EhrGateApi and TalroTor.EhrBank (not
// shipped): ehrGateConfiguration names the default EHR client and the server it uses;
// ehrServerConfiguration lists the EHR servers with their web service URL.
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace TalroTor.EhrGateApi
{
    public class EhrGateSettings : ConfigurationSection
    {
        [ConfigurationProperty("defaultEhrClient", IsRequired = true)]
        public string DefaultEhrClient
        {
            get { return (string)this["defaultEhrClient"]; }
            set { this["defaultEhrClient"] = value; }
        }

        [ConfigurationProperty("ehrClientProviders")]
        public NamedElementCollection<EhrClientData> EhrClientProviders
        {
            get { return (NamedElementCollection<EhrClientData>)this["ehrClientProviders"]; }
        }
    }

    public class EhrClientData : NamedConfigurationElement
    {
        [ConfigurationProperty("ehrServer", IsRequired = true)]
        public string EhrServer
        {
            get { return (string)this["ehrServer"]; }
            set { this["ehrServer"] = value; }
        }
    }
}

namespace TalroTor.EhrBank
{
    using TalroTor.EhrBank.WsClient;

    public class EhrServerSettings : ConfigurationSection
    {
        [ConfigurationProperty("ehrServerProviders")]
        public NamedElementCollection<EhrServiceClientData> EhrServerProviders
        {
            get { return (NamedElementCollection<EhrServiceClientData>)this["ehrServerProviders"]; }
        }
    }
}

namespace TalroTor.EhrBank.WsClient
{
    /// <summary>An EHR server reached over its web service.</summary>
    public class EhrServiceClientData : NamedConfigurationElement
    {
        [ConfigurationProperty("webServiceUrl")]
        public string WebServiceUrl
        {
            get { return (string)this["webServiceUrl"]; }
            set { this["webServiceUrl"] = value; }
        }
    }
}
