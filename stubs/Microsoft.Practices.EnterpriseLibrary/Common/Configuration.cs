// Stand-in for Enterprise Library's Common.Configuration (not shipped, not served): configuration
// sources over System.Configuration, named elements, and the polymorphic <add name type …/>
// collections whose element class is named by [ConfigurationElementType] on the configured type.
using System;
using System.ComponentModel;
using System.Configuration;
using System.Xml;

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration
{
    public interface IConfigurationSource
    {
        ConfigurationSection GetSection(string sectionName);
    }

    /// <summary>The application's own configuration file (app.config).</summary>
    public class SystemConfigurationSource : IConfigurationSource
    {
        public ConfigurationSection GetSection(string sectionName)
        {
            // Under Mono, once a SOAP client has been used, ConfigurationManager goes through System.Web's config
            // system, which in a secondary AppDomain (a test runner's) no longer sees this domain's file: read it directly.
            return ConfigurationManager.GetSection(sectionName) as ConfigurationSection
                ?? ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).GetSection(sectionName);
        }
    }

    public static class ConfigurationSourceFactory
    {
        public static IConfigurationSource Create()
        {
            return new SystemConfigurationSource();
        }
    }

    public class SerializableConfigurationSection : ConfigurationSection
    {
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class ConfigurationElementTypeAttribute : Attribute
    {
        public ConfigurationElementTypeAttribute(Type configurationType)
        {
            ConfigurationType = configurationType;
        }

        public Type ConfigurationType { get; private set; }
    }

    public class NamedConfigurationElement : ConfigurationElement
    {
        public NamedConfigurationElement() { }

        public NamedConfigurationElement(string name)
        {
            Name = name;
        }

        [ConfigurationProperty("name", IsKey = true, IsRequired = true)]
        public string Name
        {
            get { return (string)this["name"]; }
            set { this["name"] = value; }
        }
    }

    public class NameTypeConfigurationElement : NamedConfigurationElement
    {
        public NameTypeConfigurationElement() { }

        public NameTypeConfigurationElement(string name, Type type) : base(name)
        {
            Type = type;
        }

        [ConfigurationProperty("type", IsRequired = true)]
        [TypeConverter(typeof(TypeNameConverter))]
        public Type Type
        {
            get { return (Type)this["type"]; }
            set { this["type"] = value; }
        }
    }

    public class NamedElementCollection<T> : ConfigurationElementCollection
        where T : NamedConfigurationElement, new()
    {
        public bool Contains(string name)
        {
            return BaseGet(name) != null;
        }

        public T Get(string name)
        {
            return (T)BaseGet(name);
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new T();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((T)element).Name;
        }
    }

    /// <summary>
    /// Each &lt;add&gt; is read into the class that [ConfigurationElementType] on its type= names
    /// (T itself when the type carries none).
    /// </summary>
    public class NameTypeConfigurationElementCollection<T> : NamedElementCollection<T>
        where T : NameTypeConfigurationElement, new()
    {
        Type elementType = typeof(T);

        // Mono's System.Web config system (active once a SOAP client is used) re-reads a section over a copy of
        // itself whose items lost their element class; the re-read item replaces that copy instead of clashing.
        protected override bool ThrowOnDuplicate { get { return false; } }

        protected override bool OnDeserializeUnrecognizedElement(string elementName, XmlReader reader)
        {
            if (elementName == AddElementName)
            {
                string typeName = reader.GetAttribute("type");
                Type configuredType = typeName == null ? null : Type.GetType(typeName, false);
                if (typeName != null && configuredType == null)
                    throw new ConfigurationErrorsException("Type " + typeName + " could not be loaded.", reader);
                var attributes = configuredType == null ? new object[0]
                    : configuredType.GetCustomAttributes(typeof(ConfigurationElementTypeAttribute), true);
                elementType = attributes.Length > 0 ? ((ConfigurationElementTypeAttribute)attributes[0]).ConfigurationType : typeof(T);
            }
            try
            {
                return base.OnDeserializeUnrecognizedElement(elementName, reader);
            }
            finally
            {
                elementType = typeof(T);
            }
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return (ConfigurationElement)Activator.CreateInstance(elementType);
        }
    }
}
