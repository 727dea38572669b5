/*
 * Holds descriptive metadata for one ADL archetype and computes or checks its content digest.
 * Setting the ADL text pulls the purpose, archetype id and any stored MD5-CAM-1.0.1 digest out of
 * the text with regular expressions, while the other string properties are plain values set from
 * outside. Digest work instead reparses the file at Path through the ADL parser, builds an XML
 * archetype model, canonicalises it and hashes it. ArchetypeDigest, ValidateArchetypeDigest and
 * GetIntegrityCheck share cached fields, so ADL and Path should be set before any of them is first
 * used.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.IO;
using System.ComponentModel.Design;
using System.Windows.Forms;
using DesignByContract;
using pelteto.pelteto.am.archetype;
using pelteto.adl_parser.syntax.adl;
using pelteto.adl_parser.@interface;
using EiffelSoftware.Library.Base.kernel;
using XMLParser.PelteTo.V1.Its.Xml.AM;
using EhrReaders.Template;

namespace Lanrafen.KnowledgeTools.ArchetypeBuilder
{
    public class ArchetypeMetaData
    {
        #region Statics
        /// <summary>
        /// The id must follow the word "archetype". It has three hyphen-joined parts, a concept,
        /// and a version of "v" plus digits, e.g. "pelteTo-EHR-OBSERVATION.blood_pressure.v1".
        /// </summary>
        public static Regex regexArchetypeID = new Regex(@"archetype\s*.*\s*(?<id>[a-z][a-zA-Z0-9()/%$#&_]*-[a-zA-Z][a-zA-Z0-9()/%$#&_]*-[a-zA-Z][a-zA-Z0-9()/%$#&_]*.(([a-zA-Z][a-zA-Z0-9()/%$#&_]*)(-([a-zA-Z][a-zA-Z0-9()/%$#&_]*))*).(v[0-9]+[[a-zA-Z0-9()/%$#&_]*))");
        /// <summary>
        /// Singleline lets the lazy .*? cross line breaks between the "specialize" keyword and the
        /// parent archetype id.
        /// </summary>
        private static Regex regexSpecialize = new Regex(@"specialize.*?(?<spec>[a-z][a-zA-Z0-9()/%$#&_]*-[a-zA-Z][a-zA-Z0-9()/%$#&_]*-[a-zA-Z][a-zA-Z0-9()/%$#&_]*.(([a-zA-Z][a-zA-Z0-9()/%$#&_]*)(-([a-zA-Z][a-zA-Z0-9()/%$#&_]*))*).(v[0-9]+[[a-zA-Z0-9()/%$#&_]*))", RegexOptions.Singleline);
        /// <summary>
        /// Takes the first "purpose" after the "en" details and captures from the opening &lt;" up
        /// to the next double quote. Singleline lets the match span lines.
        /// </summary>
        private static Regex regexPurpose = new Regex("description.*?details.*?\\[\"en\"\\].*?purpose.*?<\"(?<purpose>[^\"]*)", RegexOptions.Singleline);
        private static Regex regexUse = new Regex("description.*?details.*?\\[\"en\"\\].*?use.*?<\"(?<use>[^\"]*)", RegexOptions.Singleline);
        private static Regex regexMisuse = new Regex("description.*?details.*?\\[\"en\"\\].*?misuse.*?<\"(?<misuse>[^\"]*)", RegexOptions.Singleline);
        /// <summary>
        /// Matches an other_details block in which the MD5-CAM-1.0.1 entry follows zero or more
        /// other ["key"] = &lt;"value"&gt; entries, and captures only uppercase hex digits.
        /// </summary>
        private static Regex regexDigest = new Regex("other_details = <(\\s*\\[\\\"[^\"]*\\\"\\] = <\\\".*\\\">)*\\s*\\[\\\"MD5-CAM-1.0.1\\\"\\] = <\\\"(?<digest>[0-9A-F]*)\\\">\\s*>");
        #endregion

        #region Fields
        private string adl;
        private string archetypeId;
        private string specialize;
        private string conceptDescription;
        private string purpose;
        private string use;
        private string misuse;
        /// <summary>
        /// Digest read from the ADL text, or computed when the text held none. It stays null until
        /// one of those happens.
        /// </summary>
        private string archetypeDigest;
        /// <summary>
        /// Set once a stored digest has been compared with a computed one, or once the digest was
        /// computed outright.
        /// </summary>
        private bool archetypeDigestValidated;
        private bool isDigestValid;
        /// <summary>
        /// Freshly computed digest used only for the comparison in ValidateArchetypeDigest.
        /// </summary>
        private string contentDigest;
        /// <summary>
        /// Built on first call to GetIntegrityCheck and reused afterwards.
        /// </summary>
        private ArchetypeIntegrity integrityCheck;
        /// <summary>
        /// Starts empty rather than null, so the file-exists precondition fails until a real path
        /// is assigned.
        /// </summary>
        private string path = string.Empty;
        #endregion

        #region Constructor

        public ArchetypeMetaData()
        {
        }
        #endregion

        #region public properties
        /// <summary>
        /// ADL archetype
        /// </summary>
        [Browsable(false)]
        public string ADL
        {
            get { return adl; }
            set
            {
                adl = value;

                // When a regex finds no match, the named group's ToString gives an empty string,
                // so purpose and archetypeId become empty rather than null.
                Match matchPurpose = regexPurpose.Match(adl);
                this.purpose = matchPurpose.Groups["purpose"].ToString();

                Match matchArchetypeID = regexArchetypeID.Match(adl);
                this.archetypeId = matchArchetypeID.Groups["id"].ToString();

                Match matchDigest = regexDigest.Match(adl);
                // Only a found digest is written, so ADL text without one leaves any earlier
                // archetypeDigest in place.
                if (matchDigest.Groups["digest"].Success)
                    archetypeDigest = matchDigest.Groups["digest"].ToString();
            }
        }

        /// <summary>
        /// Archetype ID
        /// </summary>
        [Category("Archetype Id"), Description("The ADL Archetype identifier for this archetype."), ReadOnly(true)]
        public string ArchetypeId
        {
            get { return archetypeId; }
            set { archetypeId = value; }
        }

        /// <summary>
        /// Path
        /// </summary>
        [Category("Location"), Description("The Path of the archetype in file system."), ReadOnly(true)]
        public string Path
        {
            get { return path; }
            set { path = value; }
        }

        /// <summary>
        /// Specializes
        /// </summary>
        [Category("Archetype Id"), Description("The ADL Archetype identifier for the parent archetype that this archetype is a specialization of."), ReadOnly(true)]
        public string Specializes
        {
            get { return specialize; }
            set { specialize = value; }
        }

        /// <summary>
        /// Concept description
        /// </summary>
        [Category("Metadata"), Description("The concept description for the archetype concept."), ReadOnly(true)]
        public string ConceptDescription
        {
            get { return conceptDescription; }
            set { conceptDescription = value; }
        }

        /// <summary>
        /// Purpose
        /// </summary>
        [Category("Metadata"), Description("The purpose that this archetype was designed for."), ReadOnly(true)]
        public string Purpose
        {
            get { return purpose; }
            set { purpose = value; }
        }

        /// <summary>
        /// Use
        /// </summary>
        [Category("Metadata"), Description("Use description for this archetype."), ReadOnly(true)]
        public string Use
        {
            get { return use; }
            set { use = value; }
        }

        /// <summary>
        /// Misuse
        /// </summary>
        [Category("Metadata"), Description("Misuse description for this archetype."), ReadOnly(true)]
        public string Misuse
        {
            get { return misuse; }
            set { misuse = value; }
        }

        private ARCHETYPE GetAdlParserArchetype()
        {
            // Parsing reads the file at Path, not the ADL string held in this object.
            Check.Require(System.IO.File.Exists(path), "File '" + path + "' does not exist.");
            Stopwatch parseTimer = Stopwatch.StartNew();

            pelteto.pelteto.am.archetype.ARCHETYPE parsedArchetype;

            ADL_INTERFACE adl_parser = pelteto.adl_parser.@interface.Create.ADL_INTERFACE.make();
            adl_parser.open_adl_file(EiffelSoftware.Library.Base.kernel.Create.STRING_8.make_from_cil(path));

            // The source must load before parse_archetype is called, and parsing must succeed
            // before the engine is asked for the archetype.
            if (!adl_parser.archetype_source_loaded())
            {
                throw new ApplicationException(string.Format("Error reading archetype '{0}'", path));
            }

            // parse the archetype
            adl_parser.parse_archetype();

            // check that parsing was successful
            if (!adl_parser.parse_succeeded())
            {
                // The parser's status text is appended so the message carries the parser's own
                // error details.
                throw new ApplicationException(string.Format("Error parsing archetype '{0}'\r\n\r\n{1}", path, adl_parser.status().to_cil()));
            }

            ADL_ENGINE adl_engine = adl_parser.adl_engine();

            if (!adl_engine.archetype_available())
            {
                string error = adl_engine.parse_error_text().to_cil();
                // This message names the archetype by the id taken from the ADL text rather than
                // by file path.
                throw new ApplicationException(string.Format("Error loading archetype '{0}': {1}", archetypeId, error));
            }

            parsedArchetype = adl_engine.archetype();
            return parsedArchetype;
        }

        /// <summary>
        /// the archetype parsed from the specified adl file
        /// </summary>
        private PelteTo.V1.Its.Xml.AM.ARCHETYPE Archetype
        {
            get
            {
                // Nothing is cached here: each read reparses the file and builds a new model.
                return ArchetypeModelBuilder.Build(GetAdlParserArchetype(), new CloneConstraintVisitor());
            }
        }

        public string ArchetypeDigest
        {
            get
            {
                // With no digest found in the ADL text, the value is computed from the canonical
                // model. For example, a file without an MD5-CAM-1.0.1 entry gets its digest here
                // and is marked valid, because there is nothing stored to compare it with.
                if (archetypeDigest == null)
                {
                    PelteTo.V1.Its.Xml.AM.ARCHETYPE clonedArchetype = ArchetypeModelBuilder.CanonicalArchetype(Archetype);
                    this.archetypeDigest = ArchetypeModelBuilder.ArchetypeDigest(clonedArchetype);
                    // A computed digest would only be compared with itself, so it counts as
                    // validated and valid.
                    this.archetypeDigestValidated = true;
                    this.isDigestValid = true;
                }
                return this.archetypeDigest;
            }
        }

        /// <summary>
        /// Is the digest stored in the adl digest the same as the calculated digest?
        /// the value is invalid until after 'ValidateArchetypeDigest()' is called.
        /// </summary>
        public bool IsArchetypeDigestValid
        {
            get { return isDigestValid; }
            internal set { isDigestValid = value; }
        }

        /// <summary>
        /// Validate the integrity of the archetype by comparing the value stored in the adl text
        /// with a freshly calculated value.
        /// </summary>
        /// <returns>true if the archetype digest matches the stored value, otherwise returns false</returns>
        public bool ValidateArchetypeDigest()
        {
            System.Diagnostics.Stopwatch cloneTimer = System.Diagnostics.Stopwatch.StartNew();

            // Reading ArchetypeDigest may compute the digest, which sets archetypeDigestValidated
            // and skips the comparison below.
            string storedArchetypeDigest = ArchetypeDigest;

            if (!this.archetypeDigestValidated)
            {
                PelteTo.V1.Its.Xml.AM.ARCHETYPE clonedArchetype = ArchetypeModelBuilder.CanonicalArchetype(Archetype);
                this.contentDigest = ArchetypeModelBuilder.ArchetypeDigest(clonedArchetype);

                // Only a match changes the flag. A mismatch leaves isDigestValid at its earlier
                // value, which is false on a fresh instance.
                if (this.contentDigest == storedArchetypeDigest)
                    this.isDigestValid = true;
                // Later calls return the cached result without reparsing the file.
                this.archetypeDigestValidated = true;
            }

            return this.isDigestValid;
        }

        //the value does not include the 'MD5-CAM-1.0.1::' prefix
        public ArchetypeIntegrity GetIntegrityCheck()
        {
            // Built once from archetypeId and ArchetypeDigest, so a later change to ADL or
            // ArchetypeId does not reach the returned object.
            if (this.integrityCheck == null)
            {
                this.integrityCheck = new ArchetypeIntegrity();
                integrityCheck.archetype_id = this.archetypeId;
                integrityCheck.digest = new ObjectIntegrityDigest();
                integrityCheck.digest.id = "MD5-CAM-1.0.1";
                integrityCheck.digest.Value = this.ArchetypeDigest;
            }
            return this.integrityCheck;
        }
        #endregion
    }
}
