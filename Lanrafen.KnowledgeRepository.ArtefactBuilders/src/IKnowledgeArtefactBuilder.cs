/*
 * Declares the builder contract: a template, its file name, repository, culture and XSLT arguments
 * go in, and output is written to a caller-supplied stream. Validate checks a stream and returns a
 * bool, and an extended contract adds an integrity-aware build.
 */
using System.Globalization;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.IO;
using EhrReaders.Template;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders
{
    public enum TdoTargetLanguage
    {
        C_SHARP, JAVA
    }
    public enum IntegrityFailType
    {
        DIGEST_MISSING,
        ARCHETYPE_MISSING,
        ARCHETYPE_MISMATCH
    }
    public interface IKnowledgeArtefactBuilder
    {
        void Build(TEMPLATE template, string templateFileName, TemplateRepository repository, CultureInfo culture, XsltArgumentList args, Stream result);
        bool Validate(Stream validationTarget);
    }

    public interface IKnowledgeArtefactBuilderWithIntegrity : IKnowledgeArtefactBuilder
    {
        /// <summary>
        /// Takes exactly the parameters of Build, so a caller can switch between the two without
        /// changing its arguments.
        /// </summary>
        void BuildWithIntegrity(TEMPLATE template, string templateFileName, TemplateRepository repository, CultureInfo culture, XsltArgumentList args, Stream result);
    }
}
