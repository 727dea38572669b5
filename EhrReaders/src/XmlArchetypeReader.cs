/*
 * Loads an archetype from a file or an XML string through a shared XmlArchetypeParser and exposes
 * it. After each successful load it builds an Ontology over that archetype, set to the palette's
 * language, so Ontology is meant to be read only after OpenFile or OpenXML returns true.
 */
using EhrClasses.pelteTo.Common.Generic;
using System.Globalization;

namespace EhrReaders
{
    class XmlArchetypeReader
    {
        protected Palette _palette;

        protected XMLParser.Ontology _ontology;
        protected XMLParser.XmlArchetypeParser _archetypeParser = new XMLParser.XmlArchetypeParser();

        public XmlArchetypeReader()
        {
            // With no palette given, the language comes from the current culture's two-letter
            // code, such as "en" under an English culture.
            _palette = new Palette(CultureInfo.CurrentCulture.TwoLetterISOLanguageName, new TERMINOLOGY_ID());
        }

        public XmlArchetypeReader(Palette a_palette)
        {
            _palette = a_palette;
        }

        /// <summary>
        /// Returns the parser's ArchetypeAvailable flag. The ontology is rebuilt only when that
        /// flag is true, so a failed open leaves any earlier ontology in place.
        /// </summary>
        public bool OpenFile(string a_file_name)
        {
            _archetypeParser.OpenFile(a_file_name);

            if (_archetypeParser.ArchetypeAvailable)
            {
                _ontology = new XMLParser.Ontology(_archetypeParser.Archetype);
                _ontology.SetLanguage(_palette.Iso639LanguageCode);
            }
            return _archetypeParser.ArchetypeAvailable;
        }

        /// <summary>
        /// Works like OpenFile, but the parser reads the XML from the given string.
        /// </summary>
        public bool OpenXML(string xmlString)
        {
            _archetypeParser.ReadXml(xmlString);

            if (_archetypeParser.ArchetypeAvailable)
            {
                _ontology = new XMLParser.Ontology(_archetypeParser.Archetype);
                _ontology.SetLanguage(_palette.Iso639LanguageCode);
            }
            return _archetypeParser.ArchetypeAvailable;
        }

        public XMLParser.ARCHETYPE Archetype
        {
            get
            {
                return _archetypeParser.Archetype;
            }
        }

        /// <summary>
        /// Stays null until the first load that succeeds.
        /// </summary>
        public XMLParser.Ontology Ontology
        {
            get
            {
                return _ontology;
            }
        }
    }
}
