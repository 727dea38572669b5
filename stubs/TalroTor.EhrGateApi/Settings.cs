// Stands in for the configuration sections of TalroTor.EhrGateApi and TalroTor.EhrBank (not
// shipped): ehrGateConfiguration names the default EHR client and the server it uses;
// ehrServerConfiguration lists the EHR servers with their web service URL.
using System.Configuration;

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
        public EhrClientCollection EhrClientProviders
        {
            get { return (EhrClientCollection)this["ehrClientProviders"]; }
        }
    }

    public class EhrClientData : ConfigurationElement
    {
        [ConfigurationProperty("name", IsRequired = true, IsKey = true)]
        public string Name
        {
            get { return (string)this["name"]; }
            set { this["name"] = value; }
        }

        [ConfigurationProperty("ehrServer", IsRequired = true)]
        public string EhrServer
        {
            get { return (string)this["ehrServer"]; }
            set { this["ehrServer"] = value; }
        }
    }

    public class EhrClientCollection : ConfigurationElementCollection
    {
        public EhrClientData Get(string name)
        {
            return (EhrClientData)BaseGet(name);
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new EhrClientData();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((EhrClientData)element).Name;
        }
    }
}

namespace TalroTor.EhrBank
{
    using TalroTor.EhrBank.WsClient;

    public class EhrServerSettings : ConfigurationSection
    {
        [ConfigurationProperty("ehrServerProviders")]
        public EhrServerCollection EhrServerProviders
        {
            get { return (EhrServerCollection)this["ehrServerProviders"]; }
        }
    }

    public class EhrServerCollection : ConfigurationElementCollection
    {
        public ConfigurationElement Get(string name)
        {
            return BaseGet(name);
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new EhrServiceClientData();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((EhrServiceClientData)element).Name;
        }
    }
}

namespace TalroTor.EhrBank.WsClient
{
    /// <summary>An EHR server reached over its web service.</summary>
    public class EhrServiceClientData : ConfigurationElement
    {
        [ConfigurationProperty("name", IsRequired = true, IsKey = true)]
        public string Name
        {
            get { return (string)this["name"]; }
            set { this["name"] = value; }
        }

        [ConfigurationProperty("webServiceUrl")]
        public string WebServiceUrl
        {
            get { return (string)this["webServiceUrl"]; }
            set { this["webServiceUrl"] = value; }
        }
    }
}
