// Stand-in for the terminology support library (TalroTor.Terminology, not shipped): a provider of named
// terminologies answering rubrics for codes from the terminology data file terminology.xml that ships
// embedded in this assembly. A configuration section "terminologyData" with attribute path="..." points it
// at another file of the same shape.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Xml;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace TalroTor.Terminology
{
    public interface ITerminologyAccess
    {
        /// <summary>The rubric of the code in the language (falling back to "en"); null when the code is unknown.</summary>
        string RubricForCode(string code, string language);
    }

    public interface ITerminologyServiceProvider
    {
        ITerminologyAccess Terminology(string name);
    }

    public static class TerminologyServiceFactory
    {
        public static ITerminologyServiceProvider Create(IConfigurationSource configSource)
        {
            string path = null;
            TerminologyDataSection section = configSource == null ? null : configSource.GetSection("terminologyData") as TerminologyDataSection;
            if (section != null && !string.IsNullOrEmpty(section.Path))
                path = section.Path;
            return new FileTerminologyServiceProvider(path);
        }
    }

    public class TerminologyDataSection : ConfigurationSection
    {
        [ConfigurationProperty("path")]
        public string Path
        {
            get { return (string)this["path"]; }
            set { this["path"] = value; }
        }
    }

    /// <summary>
    /// Reads &lt;terminologies&gt;&lt;terminology name=".."&gt;&lt;concept code=".."&gt;&lt;rubric language=".."&gt;text&lt;/rubric&gt;...
    /// </summary>
    internal class FileTerminologyServiceProvider : ITerminologyServiceProvider
    {
        private readonly XmlDocument data = new XmlDocument();

        public FileTerminologyServiceProvider(string path)
        {
            if (path != null)
                data.Load(path);
            else
                using (Stream stream = typeof(FileTerminologyServiceProvider).Assembly.GetManifestResourceStream("TalroTor.Terminology.terminology.xml"))
                    data.Load(stream);
        }

        public ITerminologyAccess Terminology(string name)
        {
            XmlElement terminology = data.SelectSingleNode(string.Format("/terminologies/terminology[@name='{0}']", name)) as XmlElement;
            if (terminology == null)
                throw new ArgumentException(string.Format("Unknown terminology '{0}'.", name), "name");
            return new TerminologyAccess(terminology);
        }

        private class TerminologyAccess : ITerminologyAccess
        {
            private readonly Dictionary<string, XmlElement> concepts = new Dictionary<string, XmlElement>();

            public TerminologyAccess(XmlElement terminology)
            {
                foreach (XmlElement concept in terminology.SelectNodes("concept"))
                    concepts[concept.GetAttribute("code")] = concept;
            }

            public string RubricForCode(string code, string language)
            {
                XmlElement concept;
                if (code == null || !concepts.TryGetValue(code, out concept))
                    return null;
                XmlNode rubric = concept.SelectSingleNode(string.Format("rubric[@language='{0}']", language))
                    ?? concept.SelectSingleNode("rubric[@language='en']");
                return rubric == null ? null : rubric.InnerText;
            }
        }
    }
}
