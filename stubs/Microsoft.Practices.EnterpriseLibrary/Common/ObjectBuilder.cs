// Stand-in for Enterprise Library's Common.Configuration.ObjectBuilder and ObjectBuilder (not shipped,
// not served): objects built from configuration by name, through the [ConfigurationNameMapper],
// [CustomFactory] and [Assembler] attributes.
using System;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.ObjectBuilder;

namespace Microsoft.Practices.ObjectBuilder
{
    /// <summary>The build in progress; handed through the factories.</summary>
    public interface IBuilderContext
    {
    }

    /// <summary>
    /// This context is empty here, whereas ObjectBuilder's BuilderContext holds the strategy chain,
    /// locator and policies that a build uses.
    /// </summary>
    public class BuilderContext : IBuilderContext
    {
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder
{
    /// <summary>Handed through the factories; reflection here is not cached.</summary>
    public class ConfigurationReflectionCache
    {
    }

    public interface IConfigurationNameMapper
    {
        string MapName(string name, IConfigurationSource configSource);
    }

    public interface ICustomFactory
    {
        object CreateObject(IBuilderContext context, string name, IConfigurationSource configurationSource, ConfigurationReflectionCache reflectionCache);
    }

    public interface IAssembler<TObject, TConfiguration>
    {
        TObject Assemble(IBuilderContext context, TConfiguration objectConfiguration, IConfigurationSource configurationSource, ConfigurationReflectionCache reflectionCache);
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class ConfigurationNameMapperAttribute : Attribute
    {
        public ConfigurationNameMapperAttribute(Type nameMappingObjectType) { NameMappingObjectType = nameMappingObjectType; }
        public Type NameMappingObjectType { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class CustomFactoryAttribute : Attribute
    {
        public CustomFactoryAttribute(Type factoryType) { FactoryType = factoryType; }
        public Type FactoryType { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class AssemblerAttribute : Attribute
    {
        public AssemblerAttribute(Type assemblerType) { AssemblerType = assemblerType; }
        public Type AssemblerType { get; private set; }
    }

    /// <summary>Builds an object from its configuration through the [Assembler] on the configuration class.</summary>
    public abstract class AssemblerBasedCustomFactory<TObject, TConfiguration> : ICustomFactory
        where TObject : class
        where TConfiguration : class
    {
        protected abstract TConfiguration GetConfiguration(string name, IConfigurationSource configurationSource);

        public object CreateObject(IBuilderContext context, string name, IConfigurationSource configurationSource, ConfigurationReflectionCache reflectionCache)
        {
            TConfiguration configuration = GetConfiguration(name, configurationSource);
            if (configuration == null)
                throw new ConfigurationErrorsException("No configuration found for '" + name + "'.");
            return Create(context, configuration, configurationSource, reflectionCache);
        }

        public TObject Create(IBuilderContext context, TConfiguration objectConfiguration, IConfigurationSource configurationSource, ConfigurationReflectionCache reflectionCache)
        {
            var attribute = (AssemblerAttribute)Attribute.GetCustomAttribute(objectConfiguration.GetType(), typeof(AssemblerAttribute));
            if (attribute == null)
                throw new ConfigurationErrorsException("Type " + objectConfiguration.GetType() + " has no [Assembler] attribute.");
            var assembler = (IAssembler<TObject, TConfiguration>)Activator.CreateInstance(attribute.AssemblerType);
            return assembler.Assemble(context, objectConfiguration, configurationSource, reflectionCache);
        }
    }

    /// <summary>Creates T by name (or the default name) from a configuration source.</summary>
    public class NameTypeFactoryBase<T>
    {
        readonly IConfigurationSource configurationSource;

        protected NameTypeFactoryBase(IConfigurationSource configurationSource)
        {
            this.configurationSource = configurationSource;
        }

        public T Create(string name)
        {
            return EnterpriseLibraryFactory.BuildUp<T>(name, configurationSource);
        }

        public T CreateDefault()
        {
            return EnterpriseLibraryFactory.BuildUp<T>(null, configurationSource);
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration
{
    public static class EnterpriseLibraryFactory
    {
        /// <summary>
        /// Maps the name through T's [ConfigurationNameMapper] (a null name asks for the default)
        /// and builds the object with T's [CustomFactory].
        /// </summary>
        public static T BuildUp<T>(string name, IConfigurationSource configurationSource)
        {
            var mapper = (ConfigurationNameMapperAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ConfigurationNameMapperAttribute));
            if (mapper != null)
                name = ((IConfigurationNameMapper)Activator.CreateInstance(mapper.NameMappingObjectType, true)).MapName(name, configurationSource);
            var factory = (CustomFactoryAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(CustomFactoryAttribute));
            if (factory == null)
                throw new InvalidOperationException("Type " + typeof(T) + " has no [CustomFactory] attribute.");
            var customFactory = (ICustomFactory)Activator.CreateInstance(factory.FactoryType, true);
            return (T)customFactory.CreateObject(new BuilderContext(), name, configurationSource, new ConfigurationReflectionCache());
        }
    }
}
