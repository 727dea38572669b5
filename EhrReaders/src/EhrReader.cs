using System;
using System.Collections;
using System.Globalization;
using DesignByContract;

using EhrClasses;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;

using EhrReaders;
using EhrReaders.Services;
using EhrReaders.Exceptions;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Xml;

using Lanrafen.KnowledgeRepositoryClient;
using EhrReaders.Template;

namespace EhrReaders {
    /// <summary>
    /// Constructs open EHR objects from definitions provided by Archetypes, 
    /// Palettes, and Terminology servers.
    /// </summary>
    public class EhrReader : ArchetypeRepository {
        internal Palette LocalPalette;
        internal Terminology TermServer;
        string territoryCodeString;
        string territoryTerminologyIdValue;
		ArchetypeRepository Repository;

        internal readonly IKnowledgeRepository archetypeRepository;
        internal readonly IKnowledgeRepository templateRepository;
        
        EHR_OBJECT_BUILDER ehrObjectBuilder;
        /// <summary>
        /// object to create instances of objects from an archetype
        /// </summary>
        private EHR_OBJECT_BUILDER EhrObjectBuilder
        {
            get
            {
                // Created on first use so the builder sees this reader after construction has set
                // the palette and territory.
                if (ehrObjectBuilder == null)
                { 
                    ehrObjectBuilder = new EHR_OBJECT_BUILDER(this);
                }
                return ehrObjectBuilder;
            }
        }

        #region experimental

        internal CODE_PHRASE Territory {
            get {
                // A new CODE_PHRASE is built on every read from the two stored strings, so
                // changing the returned object does not change the territory.
                return new CODE_PHRASE(territoryCodeString, territoryTerminologyIdValue);
            }

            set {
                // A null territory throws NullReferenceException here; TerminologyID must be an
                // OBJECT_ID or the cast fails.
                territoryCodeString = value.CodeString;
                territoryTerminologyIdValue = ((OBJECT_ID)value.TerminologyID).Value;
            }
        }
        #endregion

        /// <summary>
		/// Constructor, set the palette, terminology server and knowledge repositories
		/// </summary>
		/// <param name="a_term_server">The terminology server to be used (e.g., a TCP connection)</param>
		/// <param name="a_palette">The palette to be used for concept ids and texts</param>
        public EhrReader(Terminology a_term_server, Palette a_palette, CODE_PHRASE a_territory, IKnowledgeRepository archetypeRepository, IKnowledgeRepository templateRepository) : this(a_term_server, a_palette, a_territory )
        {        
            #region Preconditions
            // These checks run after the chained constructor, so the terminology server has
            // already been queried before a null repository is rejected.
            Check.Require(templateRepository != null, "Template repository must not be null");
            Check.Require(archetypeRepository != null, "Archetype repsoitory must not be null");
            #endregion

            this.archetypeRepository = archetypeRepository;
            this.templateRepository = templateRepository;
        }

        /// <summary>
        /// Constructor. The palette defaults to the current culture's language and SNOMED CT
        /// </summary>
        /// <param name="a_term_server">The terminology server to be used (e.g., a TCP connection)</param>
        public EhrReader(Terminology a_term_server, CODE_PHRASE a_territory, IKnowledgeRepository archetypeRepository, IKnowledgeRepository templateRepository) : this(a_term_server, a_territory)
        {
            #region Preconditions
            Check.Require(templateRepository != null, "Template repository must not be null");
            Check.Require(archetypeRepository != null, "Archetype repsoitory must not be null");
            #endregion

            this.archetypeRepository = archetypeRepository;
            this.templateRepository = templateRepository;
        }

        /// <summary>
        /// used to support the introduction of nullFlavors in some of the pelteTo spec. From ~Q1 2010 these are no longer used.
        /// </summary>
        internal ArrayList NullFlavors = new ArrayList();

        /// <summary>
        /// Constructor. The palette defaults to the current culture's language and SNOMED CT
        /// </summary>
        /// <param name="a_term_server">The terminology server to be used (e.g., a TCP connection)</param>
        public EhrReader(Terminology a_term_server, CODE_PHRASE a_territory) {

            // The default palette follows the thread's current culture, so the same code picks a
            // different language on machines with other regional settings.
            LocalPalette = new Palette(CultureInfo.CurrentCulture.TwoLetterISOLanguageName, CultureInfo.CurrentCulture.IetfLanguageTag, new TERMINOLOGY_ID("SNOMED-CT"));

            TermServer = a_term_server;

            Territory = a_territory;
            // Calls the terminology server during construction; a null server throws
            // NullReferenceException here, after Territory has already been set.
            NullFlavors.AddRange(a_term_server.CodedTextsInGroup("null flavours"));
        }

        /// <summary>
        /// Constructor, set the palette, territory and terminology server
        /// </summary>
        /// <param name="a_term_server">the terminology server to be used</param>
        /// <param name="a_palette">the palette to be used</param>
        /// <param name="a_territory">coded text to indicate the source of agreed upon cocnept ids </param>
        public EhrReader(Terminology a_term_server, Palette a_palette, CODE_PHRASE a_territory) {
            
            // Changes the caller's palette object in place, so the SNOMED-CT default becomes
            // visible to the caller too.
            if (a_palette.DefaultTerminologyID == null) {
                a_palette.DefaultTerminologyID = new TERMINOLOGY_ID("SNOMED-CT");
            }

            // Repository is still null at this point, so the palette's format reaches the
            // repository only later through SetRepository.
            SetPalette(a_palette);

            TermServer = a_term_server;

            Territory = a_territory;
            NullFlavors.AddRange(a_term_server.CodedTextsInGroup("null flavours"));
        }

        /// <summary>
        /// Sets the repository to be used
        /// </summary>
        /// <param name="a_repository">
        /// The archetype repository to be used, e.g., which contains
        /// one or more archetypes unless a path is set first. 
        /// </param>
        public void SetRepository(ArchetypeRepository a_repository) {
            Repository = a_repository;
            // SetRepository and SetPalette each push the palette's format to the repository, so
            // the two calls can be made in either order.
            if (LocalPalette != null) {
                Repository.Mode = LocalPalette.RepositoryFormat;
            }
        }

        /// <summary>
        ///  Sets the palette to be used
        /// </summary>
        /// <param name="a_palette">The palette, supporting conceptual ids and text</param>
        public void SetPalette(Palette a_palette) {
            LocalPalette = a_palette;
            if (Repository != null) {
                Repository.Mode = a_palette.RepositoryFormat;
            }
        }

        /// <summary>
        /// Makes an open EHR object given an import archetype id. 
        /// </summary>
        /// <param name="archetypeId">
        /// The archetypeId, e.g., "blood_pressure", leaving no ambiguity about
        /// the form. Use [given_name.] version_id for version management,
        /// e.g., "pelteto.blood_pressure.v231" for version 2.3.1 of "blood_pressure".
        /// </param>
        /// <returns>
        /// An EHR_OBJECT, which can then be cast to a specific type - ENTRY, 
        /// ELEMENT, EVENT etc, which can be populated with the apt utility methods 
        /// defined on them.
        /// </returns>
        public EHR_OBJECT MakeObject(object archetypeId) {
            // Unlike the ARCHETYPE_ID overload, this one does not check for a repository first.
            EHR_OBJECT eho = EhrObjectBuilder.MakeObject(archetypeId);
            // The concept, bindings and definitions reflect only the most recent build, so a later
            // call overwrites those from an earlier object.
            _concept = EhrObjectBuilder.Concept();
            _term_bindings = EhrObjectBuilder.TermBindings;
            _term_definitions = EhrObjectBuilder.TermDefinitions;
            // Objects are returned in BUILDING mode so callers can keep filling them in.
            eho.ActivityMode = ActivityState.Initialising;
            return eho;
        }

        /// <summary>
        /// Makes an open EHR object given an import archetype id. 
        /// </summary>
        /// <param name="an_archetype_id">
        /// The new ARCHETYPE_ID object, e.g., "courses.uk-ohp", leaving
        /// no ambiguity about the form, i.e., whether ADL or XML.
        /// </param>
        /// <returns>
        /// An EHR_OBJECT, which can then be cast to a specific type - ENTRY, 
        /// ELEMENT, EVENT etc, which can be populated with the apt utility methods 
        /// defined on them.
        /// </returns>
        public EHR_OBJECT MakeObject(ARCHETYPE_ID an_archetype_id) {
            if (Repository == null) {
                throw new Exception("Repository is not set");
            }
            EHR_OBJECT eho = EhrObjectBuilder.MakeObject(an_archetype_id);
            _concept = EhrObjectBuilder.Concept();
            _term_bindings = EhrObjectBuilder.TermBindings;
            _term_definitions = EhrObjectBuilder.TermDefinitions;
            eho.ActivityMode = ActivityState.Initialising;
            return eho;
        }

        /// <summary>
        /// Equivalent to an archetype id or template id, usually cnsisting of a concept
        /// name with a version number, and a domain specifier 
        /// pre-pended as appropriate.
        /// </summary>
        private string _concept;

        /// <summary>
        /// The concept of the object created with MakeObject.
        /// </summary>
        /// <returns>
        /// A string containing the concept, e.g.,
        /// "pregnancy" or "organism_susceptilbility.uk" etc.
        /// </returns>
        public string Concept() {
            return _concept;
        }

        Bindings _term_bindings;

        /// <summary>
        /// Binding information for open EHR objects created with MakeObject.
        /// </summary>
        public Bindings TermBindings {
            get {
                return _term_bindings;
            }
        }

        Definitions _term_definitions;

        /// <summary>
        /// Tentative support for representing terms and constraints given
        /// in an archetype or template, part of the original language 
        /// annotation as well as associated translations into other languages.
        /// </summary>
        public Definitions TermDefinitions {
            get {
                return _term_definitions;
            }
        }

        /// <summary>
        /// Makes an open EHR object from the archetype represented by ADL text
        /// using the normal name-value mechanism of defining attributes.
        /// </summary>
        /// <param name="adl_text">The archetype text in ADL</param>
        /// <returns>an EHR_OBJECT</returns>
        public EHR_OBJECT MakeObjectFromADL(string adl_text) {
            // ADL builds skip the ActivityMode step, so the object keeps whatever mode the builder
            // gave it.
            EHR_OBJECT eho = EhrObjectBuilder.MakeObjectFromADL(adl_text);
            _concept = EhrObjectBuilder.Concept();
            _term_bindings = EhrObjectBuilder.TermBindings;
            _term_definitions = EhrObjectBuilder.TermDefinitions;
            return eho;
        }

        /// <summary>
        /// Makes an open EHR object from the archetype represented by XML text
        /// using the normal name-value mechanism of defining attributes.
        /// </summary>
        /// <param name="xml_text">The archetype text in XML</param>
        /// <returns>an EHR_OBJECT</returns>
        public EHR_OBJECT MakeObjectFromXML(string xml_text) {
            // XML builds refresh only the concept; TermBindings and TermDefinitions still hold
            // values from an earlier build.
            EHR_OBJECT eho = EhrObjectBuilder.MakeObjectFromXML(xml_text);
            _concept = EhrObjectBuilder.Concept();
            return eho;
        }


        CompositionBuilder compositionBuilder;
        private CompositionBuilder CompositionBuilder {
            get {
                if (compositionBuilder == null) {
                    compositionBuilder = new CompositionBuilder(this);
                }
                return compositionBuilder;
            }
        }

        /// <summary>
        /// Constructs an Opn EHR object from a template or a particular name given a templat name.
        /// The object construction is alos guided by referenced archetype rules.
        /// </summary>
        /// <param name="a_template_name">The name of the template, e.g., "history.and.examination"</param>
        /// <returns>An EhrObject with minumum template constraints set.</returns>
        [Obsolete("uses old .template file format, use MakeObjectFromTemplate2(string oetFileName) or MakeObject(TEMPLATE_ID templateId) in concunction with the KnowedgeRepositoryClient")]
        public EHR_OBJECT MakeObjectFromTemplate(string a_template_name) {
            if (Repository == null) {
                throw new Exception("Repository is not set");
            }
            // The composition builder is kept and reused across calls, unlike
            // MakeObjectFromTemplate2, which builds a new EhrObjectFromTemplate each time.
            return CompositionBuilder.CreateCompositionFragment(a_template_name);
        }
        #region experimental
        public EHR_OBJECT MakeObjectFromTemplate2(string a_template_name) {
            if (Repository == null) {
                throw new Exception("Repository is not set");
            }
            EhrObjectFromTemplate b = new EhrObjectFromTemplate(this);
            return b.CreateCompositionFragment(a_template_name);
        }
        #endregion
        
        /// <summary>
        /// Constucts an Ehr object using the KnowledgeRepositoryClient. Does not use 
        /// the Ehr_Object_Builder like the other methods in this class, so the techniques 
        /// haven't been separated as well as they should be. 
        /// </summary>
        /// <param name="templateId">The template identifier</param>
        /// <returns>an open ehr EHR_OBJECT</returns>
        public EHR_OBJECT MakeObject(TEMPLATE_ID templateId) {
            
            #region Preconditions
            // Only the five-argument constructors set the template repository, so readers built
            // any other way fail here.
            Check.Require(templateRepository != null, "templateRepository must not be null");
            #endregion

            // A null templateId throws NullReferenceException before the lookup; a result of the
            // wrong type is treated as not found.
            TEMPLATE t = templateRepository.GetItem(templateId.Value, new TemplateOutputAdapter()) as TEMPLATE;
            
            if (t == null) {
                throw new ApplicationException("template not found: " + templateId);
            }

            EhrObjectFromTemplate b = new EhrObjectFromTemplate(this);

            EHR_OBJECT contentObject = b.CreateCompositionFragment(t);
            // Set here because, unlike the archetype path, no shared post-build step does it.
            contentObject.ActivityMode = ActivityState.Initialising;

            return contentObject;
        }

        /// <summary>
        /// Checks that the constraints defined in the template are met on the 
        /// an open EHR object.
        /// </summary>
        /// <param name="an_ehr_object">The object to inspect.</param>
        /// <param name="a_rule_node_list">The XML descriptions of rules 
        /// in a template.</param>
        /// <returns>True if the rules are met, false otherwise.</returns>
        public bool EnsureRulesMet(EHR_OBJECT an_ehr_object, XmlNodeList a_rule_node_list) {
            return CompositionBuilder.EnsureRulesMet(an_ehr_object, a_rule_node_list);
        }


        /// <summary>
        /// Add a path to an archetype respository. Here a folder (directory) in the 
        /// file system, but could be some other sort of resource locator in other Repository
        /// classes.
        /// </summary>
        /// <param name="a_path"></param>
        public void AddRepositoryPath(string a_path) {
            // Silently does nothing when no repository is set; the same holds for OpenArchetype.
            if (Repository != null) {
                Repository.AddRepositoryPath(a_path);
            }
        }

        /// <summary>
        /// Method to open an archetype. In the Lanrafen version for most ArchetypeRepository
        /// types, no separate open is really needed.
        /// </summary>
        /// <param name="an_archetype_id"></param>
        public void OpenArchetype(ARCHETYPE_ID an_archetype_id) {
            if (Repository != null) {
                Repository.OpenArchetype(an_archetype_id);
            }
        }

        /// <summary>
        /// True if the archetype specified to the OpenArchetype method is 
        /// found.
        /// </summary>
        /// <returns>true or false according to availability</returns>
        public bool ArchetypeAvailable() {
            if (Repository != null) {
                return Repository.ArchetypeAvailable();
            }
            // Reports true when there is no repository, so callers cannot use it to tell whether a
            // repository is present.
            return true;
        }

        /// <summary>
        /// Support for an ADL archetype string for the current archetype, if any.
        /// </summary>
        /// <returns>A string containing the ADL</returns>
        public string ADL() {
            if (Repository != null) {
                return Repository.ADL();
            }
            return "";
        }

        /// <summary>
        /// Support for an XML archetype string for the current archetype, if any.
        /// </summary>
        /// <returns>A string containing the XML</returns>
        public string XML() {
            if (Repository != null) {
                return Repository.XML();
            }
            return "";
        }


        /// <summary>
        /// The archetype format used by the repository; ADL when no repository is set.
        /// </summary>
        public ArchetypeFormat Mode {
            set {
                if (Repository != null) {
                    Repository.Mode = value;
                }
            }
            get {
                if (Repository != null) {
                    return Repository.Mode;
                }
                // Sets are dropped when there is no repository, so setting the mode and reading it
                // back can still give ADL.
                return ArchetypeFormat.ADL;
            }
        }

        /// <summary>
        /// Supports the use of a particular template to guide archetype interpretation.
        /// </summary>
        /// <param name="template_identifier">The identifier of the template </param>
        /// <returns>The template in XML format as a string</returns>
        public string OpenTemplate(string template_identifier) {
            if (Repository != null) {
                return Repository.OpenTemplate(template_identifier);
            }
            return "";
        }

        /// <summary>
        /// Supports regular expression search of the archetype store for names
        /// matching pattern.
        /// </summary>
        /// <param name="pattern">A list of regular expression defined pattern to match against.</param>
        /// <returns>List of matching archetype names, or null if there is no repository</returns>
        public List<ARCHETYPE_ID> GetArchetypeListRegEx(List<Regex> pattern) {
            if (Repository != null) {
                return Repository.GetArchetypeListRegEx(pattern);
            }
            return null;
        }
    }
}
