/*
 * Turns a template into a derived artefact in two stages: OperationalTemplateBuilder writes the
 * operational template XML into a memory stream, which is rewound and run through an XSLT into the
 * caller's result stream. The BuildArtefact overloads narrow from Stream to XmlReader or
 * IXPathNavigable input, and overloads without a resolver fall back to DefaultXslResolver, a
 * lazily built resolver over this assembly's embedded transforms. GetXslTransform treats the
 * transform name as a rooted, existing file path or else as an embedded resource name that must
 * begin with the transforms namespace, and compiles a new XslCompiledTransform on each call.
 */
using System;

using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;

using System.IO;
using System.Reflection;
using System.Globalization;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate;
using EhrReaders.Template;
using DesignByContract;
using TalroTor.Common;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders
{
    public class TemplateArtefactBuilder
    {                
        /// <summary>
        /// Required prefix for embedded transform names, and the namespace given to the default
        /// resolver.
        /// </summary>
        static string embeddedTransformsNamespace = "Lanrafen.KnowledgeRepository.ArtefactBuilders.Transforms";
        
        /// <summary>
        /// Built on first access to DefaultXslResolver and then shared; the default Lazy mode runs
        /// the factory once even under concurrent first access.
        /// </summary>
        static System.Lazy<XmlResolver> defaultXslResolver = new System.Lazy<XmlResolver>(
            new System.Func<XmlResolver>( () =>
            {
                var thisAsm = Assembly.GetExecutingAssembly();
                var embeddedResourceResolver = new XmlEmbeddedResourceResolver(thisAsm, embeddedTransformsNamespace);
                return (XmlResolver)embeddedResourceResolver;
            } )
        );

        public const string FORMAT_XML_PARAM = "format-xml";
        public const string CHARACTER_MAPPING_PATH_PARAM = "character-map-xml-document-path";
        public const string TERRITORY_CODE_PARAM = "default-territory-code";

        /// <summary>
        /// Same as the full overload with no resolver, so the stylesheet loads through
        /// DefaultXslResolver.
        /// </summary>
        public static void Build(TEMPLATE template, string templateFileName, string xslTransformName, Stream resultStream, TemplateRepository repository, CultureInfo culture, XsltArgumentList args, bool withIntegrity) 
        { Build(template, templateFileName, xslTransformName, resultStream, repository, culture, args, withIntegrity, null); }

        /// <summary>
        /// Preconditions cover only the output stream and transform name; the template, repository
        /// and culture go straight to OperationalTemplateBuilder, and withIntegrity selects
        /// BuildWithIntegrity.
        /// </summary>
        public static void Build( TEMPLATE template, string templateFileName, string xslTransformName, Stream resultStream, TemplateRepository repository, CultureInfo culture, XsltArgumentList args, bool withIntegrity, XmlResolver xslResolver )
        {
            Check.Require( resultStream != null, "Result output text/XML byte-stream is null.");
            Check.Require( resultStream.CanWrite, "Expected resultStream to be writable");
            Check.Require( ! string.IsNullOrEmpty(xslTransformName), "Expected xslTransformName to be non-empty.");

            // The operational template is held in memory and disposed once the transform has
            // written its output.
            using ( Stream optStream = new MemoryStream() )
            {                
                OperationalTemplateBuilder optBuilder = new OperationalTemplateBuilder();
                if( withIntegrity )
                {
                    optBuilder.BuildWithIntegrity(template, templateFileName, repository, culture, null, optStream);
                }
                else
                {                    
                    optBuilder.Build(template, templateFileName, repository, culture, null, optStream);
                }
                // Rewinding puts the reader at the start of the XML, whatever position the builder
                // left behind.
                optStream.Position = 0;

                if( xslResolver != null)
                {
                    BuildArtefact(optStream, resultStream, xslTransformName, args, xslResolver);
                }
                else
                {
                    BuildArtefact(optStream, resultStream, xslTransformName, args);
                }
            }
        }

        public static void BuildArtefact(Stream optStream, Stream resultStream, string xslTransformName, XsltArgumentList xsltArgs) { BuildArtefact(optStream, resultStream, xslTransformName, xsltArgs, null); }

        public static void BuildArtefact( Stream optStream, Stream resultStream, string xslTransformName, XsltArgumentList xsltArgs, XmlResolver xslResolver )
        {      
            Check.Require( optStream != null, "Operational template text/XML byte-stream is null.");
            Check.Require( optStream.CanRead, "Expected optStream to be readable");

            using ( XmlTextReader optXml = new XmlTextReader(optStream) )
			{
				// With no resolver on the reader, external DTDs or entities referenced by the
				// operational template are not fetched while it is read.
				optXml.XmlResolver = null;

				// A null resolver takes the four-argument XmlReader overload, which supplies
				// DefaultXslResolver.
				if( xslResolver != null)
                {
				    BuildArtefact(optXml, resultStream, xslTransformName, xsltArgs, xslResolver);
                }
				else
				{
				    BuildArtefact(optXml, resultStream, xslTransformName, xsltArgs);
				}
			}
        }

        public static void BuildArtefact(XmlReader xmlReader, Stream resultStream, string xslTransformName, XsltArgumentList xsltArgs) 
        {
            BuildArtefact(xmlReader, resultStream, xslTransformName, xsltArgs, DefaultXslResolver);
        }

        public static void BuildArtefact( XmlReader xmlReader, Stream resultStream, string xslTransformName, XsltArgumentList xsltArgs, XmlResolver xslResolver )
        {
            Check.Require( resultStream != null, "Result output text/XML byte-stream is null.");
            Check.Require( resultStream.CanWrite, "Expected resultStream to be writable");
            Check.Require( ! string.IsNullOrEmpty(xslTransformName), "Expected xslTransformName to be non-empty.");
               
            XslCompiledTransform transform = GetXslTransform(xslTransformName, xslResolver);
            transform.Transform(xmlReader, xsltArgs, resultStream);  
        }

        public static void BuildArtefact(IXPathNavigable optXml, Stream resultStream, string xslTransformName, XsltArgumentList xsltArgs) 
        { BuildArtefact(optXml, resultStream, xslTransformName, xsltArgs, DefaultXslResolver); }

        /// <summary>
        /// Takes an already loaded document, such as an XPathDocument, so the operational template
        /// is not parsed again.
        /// </summary>
        public static void BuildArtefact(IXPathNavigable optXml, Stream resultStream, string xslTransformName, XsltArgumentList xsltArgs, XmlResolver xslResolver)
        {
            Check.Require( optXml != null );

            XslCompiledTransform transform = GetXslTransform(xslTransformName, xslResolver);
            transform.Transform(optXml, xsltArgs, resultStream);   
        }

        private static XslCompiledTransform GetXslTransform(string xslTransformName, XmlResolver xslResolver)
        {
            Check.Require(!string.IsNullOrEmpty(xslTransformName), "Expected xslTransformName to be non-empty.");

            bool isFilePath = true; 

            // A name the path APIs reject with ArgumentException is treated as a resource name
            // rather than failing here; a relative path is never rooted, so it too is taken as a
            // resource name.
            try
            {   
                isFilePath = Path.IsPathRooted(xslTransformName) && File.Exists(xslTransformName);
            }
            catch (System.ArgumentException)
            {
                isFilePath = false;
            }

            XslCompiledTransform transform = new XslCompiledTransform();
            // Enables the XSLT document() function and leaves embedded script disabled; the
            // resolver given to Load resolves the stylesheet's imports and includes.
            XsltSettings settings = new XsltSettings(true, false);

            if (isFilePath)
            {
                XPathDocument xsltDoc = null;
                try 
                {
                    // Load failures are rethrown with the path in the message and the original
                    // exception as inner exception.
                    xsltDoc = new XPathDocument(xslTransformName);
                }
                catch (Exception e)
                {
                    throw new Exception(string.Format("Error loading file-based XSLT from path: {0}", xslTransformName), e);
                }

                transform.Load(xsltDoc, settings,  xslResolver);
            }
            else
            {
                // For example '/xsl/a.xsl' that exists is loaded as a file, while 'a.xsl' or a
                // missing absolute path must instead be a resource name with this prefix.
                if (!xslTransformName.StartsWith(embeddedTransformsNamespace))
                {
                    throw new Exception(string.Format("Expected xslTransformName to be a fully qualified path to XSLT or a reference to an embedded resource beginnning with '{0}'", embeddedTransformsNamespace));
                }

                Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // A name with the right prefix but no matching resource gives a null stream, which
                // XmlReader.Create rejects with ArgumentNullException.
                using (Stream transformStream = executingAssembly.GetManifestResourceStream(xslTransformName))
                using (XmlReader transformReader = XmlReader.Create(transformStream))
                {
                    transform.Load(transformReader, settings, xslResolver);
                }
            }

            return transform;
        }

        #region XSL Transform resolving methods

        /// <summary>
        /// First read creates the shared embedded-resource resolver.
        /// </summary>
        public static XmlResolver DefaultXslResolver	{ get { return defaultXslResolver.Value; } }

        /// <summary>
        /// Returns the raw stylesheet using the same file-or-resource test as GetXslTransform but
        /// without the namespace prefix check; the caller owns the returned stream and must dispose
        /// it.
        /// </summary>
        public static Stream GetXslTransformStream(string xslTransformName)
        {
            Check.Require(!string.IsNullOrEmpty(xslTransformName), "Expected xslTransformName to be non-empty.");

            bool isFilePath = true;

            try
            {
                isFilePath = Path.IsPathRooted(xslTransformName) && File.Exists(xslTransformName);
            }
            catch (System.ArgumentException)
            {
                isFilePath = false;
            }

            if (isFilePath)
            {
                MemoryStream fileStream = new MemoryStream();
                // The writer is flushed but not disposed, since disposing it would also close
                // fileStream before it is returned; the text is written out in UTF-8, the
                // StreamWriter default.
                StreamWriter writer = new StreamWriter(fileStream);

                writer.Write(File.ReadAllText(xslTransformName));
                writer.Flush();

                fileStream.Position = 0;

                return fileStream;
            }
            else
            { 
                // Returns null when no embedded resource has this name.
                return Assembly.GetExecutingAssembly().GetManifestResourceStream(xslTransformName);
            }
        }

        #endregion
    }
}
