/*
 * Loads an archetype from an XML string or a file with a shared XmlSerializer. On success it
 * builds an Ontology from it. If the input does not deserialise, both properties become null and
 * ArchetypeAvailable is false, so callers check that flag before using Archetype or Ontology.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace EhrReaders.XMLParser
{
	/// <summary>
	/// Reads an archetype in the XML form (namespace pelteTo/v1/Archetype).
	/// </summary>
	public class XmlArchetypeParser
	{
		private static XmlSerializer archetypeSerialiser = new XmlSerializer(typeof(ARCHETYPE));
		private ARCHETYPE _archetype;
		private Ontology _ontology;

		public void ReadXml(string xml_string)
		{
			using (StringReader sr = new StringReader(xml_string))
			{
				Load(XmlReader.Create(sr));
			}
		}

		public void OpenFile(string a_file_name)
		{
			using (XmlReader reader = XmlReader.Create(a_file_name))
			{
				Load(reader);
			}
		}

		private void Load(XmlReader a_reader)
		{
			// Both fields are cleared first, so a failed load never leaves the previous archetype
			// or ontology in place.
			_archetype = null;
			_ontology = null;
			try
			{
				// XmlSerializer reports a wrong root element or malformed content as
				// InvalidOperationException, which is caught below.
				_archetype = archetypeSerialiser.Deserialize(a_reader) as ARCHETYPE;
			}
			catch (InvalidOperationException)
			{
				// not an archetype: nothing is available
			}
			if (_archetype != null)
			{
				// The ontology exists only together with an archetype. Ontology is null whenever
				// Archetype is null.
				_ontology = new Ontology(_archetype);
			}
		}

		public bool ArchetypeAvailable
		{
			get { return _archetype != null; }
		}

		public ARCHETYPE Archetype
		{
			get { return _archetype; }
		}

		public Ontology Ontology
		{
			get { return _ontology; }
		}
	}
}
