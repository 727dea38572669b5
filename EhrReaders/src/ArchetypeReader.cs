/*
 * Loads an archetype from ADL text or from an XML string, and exposes its identifiers,
 * description, working language, term and constraint definitions, and bindings. For ADL, ReadText
 * scans the text line by line. Header keywords capture the archetype id, the parent id and the
 * concept code. Then the language, description, definition and ontology sections are read in turn
 * from the same reader, each section ending at the next section's keyword. The language and
 * ontology sections feed SetLanguage and SetBestLanguage, which choose the working language from
 * the local palette, and the ontology is then turned into Definitions and Bindings for that
 * language. XML input goes through an XML parser that fills the same fields, and the lazy default
 * properties read EhrReader.LocalPalette, so they need an EhrReader from a constructor.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using DesignByContract;
using EhrClasses.pelteTo.Common.Generic;
using EhrReaders.Exceptions;
using EhrReaders.XMLParser;

namespace EhrReaders
{
	/// <summary>
	/// Handle reading to an archetype ADL file.
	/// </summary>
	public class ArchetypeReader : TextReader
	{
		/// <summary>
		/// Definition section text built by ProcessDefinition, one trimmed, comment-stripped line
		/// per line; ADL_Reader parses it on first access.
		/// </summary>
		private string _archetype_definition;
		/// <summary>
		/// Description section text; the first GetDescription call parses it into
		/// _description_root, and all three overloads share that cached result.
		/// </summary>
		private string _archetype_description;
		private string _archetype_language_details;
		/// <summary>
		/// Set once the language section parsed to a root object, even if it had no
		/// original_language; ProcessOntology then skips reading primary_language.
		/// </summary>
		private bool _languages_processed;
		/// <summary>
		/// Collects the message of an identifier parse failure and the language note appended by
		/// SetBestLanguage.
		/// </summary>
		private string _status = "";
		private Definitions _term_definitions;
		private Definitions _constraint_definitions;
		private Bindings _term_bindings;
		private Bindings _constraint_bindings;
		private ADL_Reader _ADL_reader;
		private ARCHETYPE _xml_archetype; //used if archetype is a valid .xml file
		private Ontology _xml_ontology; //used if archetype is a valid .xml file
		private EhrReader ehrReader;
		private ARCHETYPE_ID _archetype_id;
		private ARCHETYPE_ID _parent_archetype_id;
		private string _concept_code;
		private dADL_ComplexObject _description_root;
		private bool _archetype_available;
		private bool _ontology_available;
		private string _actual_language;
		/// <summary>
		/// Starts as an empty list so that the translations branch of SetLanguage can add to it.
		/// </summary>
		private ArrayList _languages_available = new ArrayList();
		private EhrReader EhrReader
		{
			get { return ehrReader; }
		}

		public ArchetypeReader()
		{
		}

		public ArchetypeReader(EhrReader ehrReader)
		{
			this.ehrReader = ehrReader;
		}

		/// <summary>
		/// Asks the EhrReader to open the id, then loads ADL or XML according to its Mode; any
		/// other mode leaves the reader unloaded, and an unavailable id throws.
		/// </summary>
		public ArchetypeReader(EhrReader ehrReader, ARCHETYPE_ID an_archetype_id)
			: this(ehrReader)
		{
			EhrReader.OpenArchetype(an_archetype_id);
			if (EhrReader.ArchetypeAvailable())
			{
				if (EhrReader.Mode == Services.ArchetypeFormat.ADL)
				{
					ReadText(EhrReader.ADL());
				}
				else if (EhrReader.Mode == Services.ArchetypeFormat.XML)
				{
					LoadXML(EhrReader.XML());
				}
			}
			else
			{
				throw new InvalidArchetypeIDException(an_archetype_id.ToString());
			}
		}

		/// <summary>
		/// Reads the given ADL text directly; ReadText requires it to be non-empty.
		/// </summary>
		public ArchetypeReader(EhrReader ehrReader, string adl_string)
			: this(ehrReader)
		{
			ReadText(adl_string);
		}

		/// <summary>
		/// Gets the ADL_Reader
		/// </summary>
		/// <value>The ADL_Reader.</value>
		[CLSCompliant(false)]
		internal ADL_Reader ADL_Reader
		{
			get
			{
				// The reader is created once and cached, so it only sees the definition text
				// present at its first access.
				if (_ADL_reader == null)
				{
					_ADL_reader = new ADL_Reader(new StringReader(_archetype_definition), this);
				}
				return _ADL_reader;
			}
		}

		public ARCHETYPE_ID ArchetypeID
		{
			get
			{
				// Returns an empty ARCHETYPE_ID when none was read, while ParentArchetypeID stays
				// null in that case.
				if (_archetype_id == null)
				{
					_archetype_id = new ARCHETYPE_ID();
				}
				return _archetype_id;
			}
		}

		public ARCHETYPE_ID ParentArchetypeID
		{
			get { return _parent_archetype_id; }
		}

		public ArrayList LanguagesAvailable
		{
			get
			{
				if (_languages_available == null)
				{
					_languages_available = new ArrayList();
				}
				return _languages_available;
			}
		}

		public string ConceptCode
		{
			get
			{
				if (_concept_code == null)
				{
					_concept_code = "";
				}
				return _concept_code;
			}
		}

		public Definitions TermDefinitions
		{
			get
			{
				if (_term_definitions == null)
				{
					// Default used when no ontology supplied definitions: an empty set in the
					// palette's ISO 639 language.
					_term_definitions = new Definitions(EhrReader.LocalPalette.Iso639LanguageCode);
				}
				return _term_definitions;
			}
		}

		public Definitions ConstraintDefinitions
		{
			get
			{
				if (_constraint_definitions == null)
				{
					_constraint_definitions = new Definitions(EhrReader.LocalPalette.Iso639LanguageCode);
				}
				return _constraint_definitions;
			}
		}

		public Bindings ConstraintBindings
		{
			get
			{
				if (_constraint_bindings == null)
				{
					// Default bindings against the palette's default terminology, replaced when
					// the ADL ontology carries bindings.
					_constraint_bindings = new Bindings(EhrReader.LocalPalette.DefaultTerminologyID.ID, Bindings.Binding_Type.constraint);
				}
				return _constraint_bindings;
			}
		}

		public Bindings TermBindings
		{
			get
			{
				if (_term_bindings == null)
				{
					_term_bindings = new Bindings(EhrReader.LocalPalette.DefaultTerminologyID.ID, Bindings.Binding_Type.term);
				}
				return _term_bindings;
			}
		}

		// queries
		public bool DescriptionAvailable()
		{
			return _archetype_description != null && _archetype_description != "";
		}

		private ArrayList EmptyDescription()
		{
			// A single empty string, so callers can always read element 0.
			ArrayList result = new ArrayList();
			result.Add("");
			return result;
		}

		/// <summary>
		/// Gets the description.
		/// </summary>
		/// <param name="a_tag_name">Name of a_tag.</param>
		/// <returns>ArrayList</returns>
		public ArrayList GetDescription(string a_tag_name)
		{
			if (!DescriptionAvailable())
			{
				return EmptyDescription();
			}
			if (_description_root == null)
			{
				dADL_Reader reader = new dADL_Reader(new StringReader(_archetype_description), "Description", 3);
				_description_root = reader.RootObject;
			}
			ArrayList result = new ArrayList();
			// Every top-level attribute with the tag name adds to the result. A single-valued one
			// adds its first item. Otherwise each object adds its name and the first item of its
			// first attribute, quoted and comma-joined: an object "en" holding "x" becomes
			// "en","x" with the quotes kept.
			foreach (dADL_Attribute attribute in _description_root.Attributes)
			{
				if (attribute.Name == a_tag_name)
				{
					if (attribute.HasSingleValue())
					{
						result.Add(attribute.Items[0]);
					}
					else
					{
						foreach (dADL_ComplexObject obj in attribute.ComplexObjects())
						{
							result.Add("\"" + obj.Name + "\",\"" + (string)((dADL_Attribute)obj.Attributes[0]).Items[0] + "\"");
						}
					}
				}
			}
			if (result.Count == 0)
			{
				return EmptyDescription();
			}
			return result;
		}

		public ArrayList GetDescription(string a_parent_tag_name, string a_nested_tag_name)
		{
			if (!DescriptionAvailable())
			{
				return EmptyDescription();
			}
			if (_description_root == null)
			{
				dADL_Reader reader = new dADL_Reader(new StringReader(_archetype_description), "Description", 3);
				_description_root = reader.RootObject;
			}
			ArrayList result = new ArrayList();
			dADL_Attribute attribute = _description_root.AttributeByName(a_parent_tag_name);
			if (attribute != null)
			{
				// The result is still empty here, so a single-valued parent always gives a
				// one-element list holding "".
				if (attribute.HasSingleValue())
				{
					if (result.Count == 0)
					{
						result.Add("");
					}
					return result;
				}
				else
				{
					ArrayList pp = attribute.ComplexObjects();
					foreach (dADL_ComplexObject obj in pp)
					{
						// Nested objects are matched by name, and only the first item of each
						// match's first attribute is kept, as a string.
						if (obj.Name == a_nested_tag_name)
						{
							dADL_Attribute attribute2 = (dADL_Attribute)obj.Attributes[0];
							if (attribute2 != null && attribute2.Items.Count > 0)
							{
								result.Add(attribute2.Items[0].ToString());
							}
						}
					}
				}
			}
			if (result.Count == 0)
			{
				return EmptyDescription();
			}
			return result;
		}

		public ArrayList GetDescriptionByLanguage(string a_language, string a_parent_tag_name, string a_nested_tag_name)
		{
			if (!DescriptionAvailable())
			{
				return EmptyDescription();
			}
			if (_description_root == null)
			{
				dADL_Reader reader = new dADL_Reader(new StringReader(_archetype_description), "Description", 3);
				_description_root = reader.RootObject;
			}
			ArrayList result = new ArrayList();
			dADL_Attribute attribute = _description_root.AttributeByName(a_parent_tag_name);
			if (attribute != null)
			{
				if (attribute.HasSingleValue())
				{
					if (result.Count == 0)
					{
						result.Add("");
					}
					return result;
				}
				else
				{
					ArrayList pp = attribute.ComplexObjects();
					foreach (dADL_ComplexObject obj in pp)
					{
						// Objects under the parent are matched by language name, and the nested
						// tag is then looked up by name inside the match.
						if (obj.Name == a_language)
						{
							dADL_Attribute attribute2 = obj.AttributeByName(a_nested_tag_name);
							if (attribute2 != null && attribute2.Items.Count > 0)
							{
								result.Add(attribute2.Items[0].ToString());
							}
						}
					}
				}
			}
			// Adds the empty string directly, giving the same one-element result that
			// EmptyDescription gives.
			if (result.Count == 0)
			{
				result.Add("");
			}
			return result;
		}

		/// <summary>
		/// Loads the XML.
		/// </summary>
		/// <param name="xml_string">The xml_string.</param>
		public void LoadXML(string xml_string)
		{
			
			// Reset first, so a failed parse leaves ArchetypeAvailable false.
			_archetype_available = false;
			XmlArchetypeParser parser = new XmlArchetypeParser();
			parser.ReadXml(xml_string);
			if (parser.ArchetypeAvailable)
			{
				_archetype_available = true;
				_xml_archetype = parser.Archetype;
				_archetype_id = new ARCHETYPE_ID(_xml_archetype.archetype_id);
				if (_xml_archetype.parent_archetype_id != null)
				{
					_parent_archetype_id = new ARCHETYPE_ID(_xml_archetype.parent_archetype_id);
				}
				_concept_code = _xml_archetype.concept_code;
				_xml_ontology = parser.Ontology;
				// Must run before building definitions, because
				// CreateDefinitionsFromXmlForLanguage checks its argument against _actual_language
				// and _languages_available.
				SetLanguage(parser.Ontology);
				// Throws LanguageNotAvailableException when the chosen language has no term set;
				// this propagates out of LoadXML and the id constructor.
				CreateDefinitionsFromXmlForLanguage(_actual_language, parser.Ontology);
			}
		}

		/// <summary>
		/// Gets the XML archetype.
		/// </summary>
		/// <value>The XML archetype.</value>
		[CLSCompliant(false)]
		internal ARCHETYPE XmlArchetype
		{
			get { return _xml_archetype; }
		}

		/// <summary>
		/// Gets the XML ontology.
		/// </summary>
		/// <value>The XML ontology.</value>
		[CLSCompliant(false)]
		internal Ontology XmlOntology
		{
			get { return _xml_ontology; }
		}

		/// <summary>
		/// Reads and interprets a text (ADL) string. Failures to read the archetype identifiers are
		/// recorded in the status rather than thrown.
		/// </summary>
		/// <param name="adl_string">The adl_string.</param>
		public void ReadText(string adl_string)
		{
			Check.Require(!string.IsNullOrEmpty(adl_string),
					  "adl string must not be null or empty");
					  
			// Becomes true only once ProcessDefinition has run.
			_archetype_available = false;

			using (StringReader sr = new StringReader(adl_string))
			{
				string line;
				while ((line = sr.ReadLine()) != null)
				{
					// Keywords are matched as lowercase prefixes of the trimmed line. The id is
					// the next non-blank line, or the line after it when that one contains
					// adl_version.
					if (line.ToLower(CultureInfo.InvariantCulture).Trim().StartsWith("archetype"))
					{
						try
						{
							string result = GetNextLine(sr);
							if (result.Contains("adl_version"))
							{
								result = GetNextLine(sr);
							}
							_archetype_id = new ARCHETYPE_ID(result);
						}
						catch (InvalidArchetypeIDException e)
						{
							// A bad identifier records its message and stops reading, so the
							// archetype stays unavailable.
							_status = e.Message;
							return;
						}
					}
					if (line.ToLower(CultureInfo.InvariantCulture).Trim().StartsWith("specialize"))
					{
						try
						{
							string parent_id_line = GetNextLine(sr);
							_parent_archetype_id = new ARCHETYPE_ID(parent_id_line);
						}
						catch (InvalidArchetypeIDException e)
						{
							_status = e.Message;
							return;
						}
					}
					if (line.ToLower(CultureInfo.InvariantCulture).Trim().StartsWith("concept"))
					{
						try
						{
							string concept_line = GetNextLine(sr);
							// Bracket characters are stripped from both ends: "[at0000]" becomes
							// "at0000".
							_concept_code = concept_line.Trim("[]".ToCharArray());
						}
						catch (InvalidArchetypeIDException e)
						{
							_status = e.Message;
							return;
						}
					}
					// Each section keyword starts a chain that reads the remaining sections in
					// order. Each Process method consumes its ending keyword line, so the outer
					// loop does not see those keywords again. A section ends only on a line
					// exactly equal to the next keyword after trimming and comment stripping.
					if (line.Trim().ToLower(CultureInfo.InvariantCulture).StartsWith("language"))
					{
						ProcessLanguage(sr);
						ProcessDescription(sr);
						ProcessDefinition(sr);
						ProcessOntology(sr);
					}
					// Reached when no language section preceded, which gives the shorter chain.
					if (line.Trim().ToLower(CultureInfo.InvariantCulture).StartsWith("description"))
					{
						ProcessDescription(sr);
						ProcessDefinition(sr);
						ProcessOntology(sr);
					}
					if (line.Trim().ToLower(CultureInfo.InvariantCulture).StartsWith("definition"))
					{
						ProcessDefinition(sr);
						ProcessOntology(sr);
					}
				}
			}
		}

		public bool ArchetypeAvailable()
		{
			return _archetype_available;
		}

		public string Status()
		{
			return _status;
		}

		private string GetNextLine(TextReader string_reader)
		{
			string line;
			while ((line = string_reader.ReadLine()) != null)
			{
				// Everything from "--" onward is treated as a comment: "concept -- x" yields
				// "concept", and lines that are blank after trimming are skipped.
				int startCommentIndex = line.IndexOf("--");
				if (startCommentIndex > -1)
				{
					line = line.Substring(0, startCommentIndex);
				}
				line = line.Trim();
				if (line != "")
				{
					return line;
				}
			}
			// Null marks the end of input, which ends every section loop that calls this.
			return null;
		}

		private void ProcessLanguage(StringReader sr)
		{
			string line;
			while ((line = GetNextLine(sr)) != null && line.ToLower(CultureInfo.InvariantCulture) != "description")
			{
				_archetype_language_details = _archetype_language_details + line + Environment.NewLine;
			}
			if (_archetype_language_details != null && _archetype_language_details != "")
			{
				dADL_Reader pp = new dADL_Reader(new StringReader(_archetype_language_details), "language", -1);
				dADL_ComplexObject root = pp.RootObject;
				if (root != null)
				{
					if (root.HasAttribute("original_language"))
					{
						// Drops trailing ']' and keeps the text after "::": "[ISO_639-1::en]"
						// gives "en". Without "::", IndexOf returns -1, so Substring(1) drops the
						// first character: "[en]" becomes "[en", then "en".
						_actual_language = ((string)root.AttributeByName("original_language").Items[0]).TrimEnd("]".ToCharArray());
						_actual_language = _actual_language.Substring(_actual_language.IndexOf("::") + 2);
						// Translations are only read when original_language exists, because that
						// branch seeds the list with _actual_language.
						if (root.HasAttribute("translations"))
						{
							SetLanguage(root.AttributeByName("translations"));
						}
					}
					_languages_processed = true;
				}
			}
		}

		private void ProcessDescription(StringReader sr)
		{
			string line;
			while ((line = GetNextLine(sr)) != null && line.ToLower(CultureInfo.InvariantCulture) != "definition")
			{
				_archetype_description = _archetype_description + line + Environment.NewLine;
			}
		}

		private void ProcessDefinition(StringReader sr)
		{
			string line;
			while ((line = GetNextLine(sr)) != null && line.ToLower(CultureInfo.InvariantCulture) != "ontology")
			{
				_archetype_definition = _archetype_definition + line + Environment.NewLine;
			}
			// Set even when the section held no lines.
			_archetype_available = true;
		}

		public bool OntologyAvailable()
		{
			return _ontology_available;
		}

		/// <summary>
		/// Sets the language.
		/// </summary>
		/// <param name="an_ontology">An ontology.</param>
		private void SetLanguage(Ontology an_ontology)
		{
			// For XML, both the language list and the primary language come from the ontology
			// before the palette preference is applied.
			_languages_available = an_ontology.AvailableLanguages();
			_actual_language = an_ontology.PrimaryLanguageCode;
			SetBestLanguage();
		}

		/// <summary>
		/// Sets the language.
		/// </summary>
		/// <param name="an_attribute">An attribute.</param>
		private void SetLanguage(dADL_Attribute an_attribute)
		{
			// A languages_available attribute replaces the list. A translations attribute appends
			// the current language plus each translation object's name. Any other attribute
			// returns without choosing a language.
			if (an_attribute.ValueList().Count > 0 && an_attribute.Name.ToLowerInvariant() == "languages_available")
			{
				_languages_available = an_attribute.ValueList();
			}
			else if (an_attribute.Items.Count > 0 && an_attribute.Name.ToLowerInvariant() == "translations")
			{
				_languages_available.Add(_actual_language);
				foreach (dADL_ComplexObject obj in an_attribute.Items)
				{
					_languages_available.Add(obj.Name);
				}
			}
			else
			{
				return;
			}
			SetBestLanguage();
		}

		/// <summary>
		/// If this language is a variant of a name in a terminology, we override it... otherwise use the name we have...
		/// </summary>
		private void SetBestLanguage()
		{
			// Preference order: the palette's IETF tag if listed, then its exact ISO 639 code,
			// then the first listed language that starts with that code, ignoring case ("en" picks
			// "en-GB"). Otherwise _actual_language is kept.
			if (EhrReader.LocalPalette.IetfLanguage != null && _languages_available.Contains(EhrReader.LocalPalette.IetfLanguage))
			{
				_actual_language = EhrReader.LocalPalette.IetfLanguage;
				return;
			}
			else if (_languages_available.Contains(EhrReader.LocalPalette.Iso639LanguageCode))
			{
				_actual_language = EhrReader.LocalPalette.Iso639LanguageCode;
				return;
			}
			else
			{
				foreach (string lang in LanguagesAvailable)
				{
					if (lang.StartsWith(EhrReader.LocalPalette.Iso639LanguageCode, StringComparison.InvariantCultureIgnoreCase))
					{
						_actual_language = lang;
						break;
					}
				}
			}
			// Only the prefix path reaches this, because both exact matches return early.
			_status = _status + " Language used = " + _actual_language + ".";
		}

		private void ProcessOntology(StringReader sr)
		{
			// Parses the rest of the shared reader as the ontology.
			dADL_Reader reader = new dADL_Reader(sr, "ontology", -1);
			dADL_ComplexObject ontology = reader.RootObject;
			if (ontology != null)
			{
				_ontology_available = true;
			}
			else
			{
				return;
			}
			if (!_languages_processed)
			{
				// Without a processed language section, the ontology must name primary_language;
				// otherwise it is marked unavailable and no definitions or bindings are built.
				if (ontology.HasAttribute("primary_language"))
				{
					_actual_language = (string)ontology.AttributeByName("primary_language").Items[0];
					SetLanguage(ontology.AttributeByName("languages_available"));
				}
				else
				{
					_ontology_available = false;
					return;
				}
			}
			CreateDefinitionsFromAdlForLanguage(_actual_language, ontology);
			// Bindings are read for the palette's default terminology, not for the archetype
			// language.
			CreateBindingsFromAdlForTerminology(EhrReader.LocalPalette.DefaultTerminologyID.ID, ontology);
		}

		public void CreateDefinitionsFromAdlForLanguage(string a_language_code, dADL_ComplexObject ontology)
		{
			// A language is accepted if it is the current one or is listed; otherwise earlier
			// definitions are left untouched.
			if (a_language_code != _actual_language)
			{
				if (!_languages_available.Contains(a_language_code))
				{
					return;
				}
			}
			// New sets replace any earlier ones, so only one language's definitions are held at a
			// time.
			_term_definitions = new Definitions(a_language_code);
			ProcessAdlDefinitions(_term_definitions, ontology, "term_definitions", a_language_code);
			_constraint_definitions = new Definitions(a_language_code);
			ProcessAdlDefinitions(_constraint_definitions, ontology, "constraint_definitions", a_language_code);
		}

		/// <summary>
		/// Create bindings from ADL for terminology.
		/// </summary>
		/// <param name="a_terminology">A_terminology.</param>
		/// <param name="ontology">The ontology.</param>
		public void CreateBindingsFromAdlForTerminology(string a_terminology, dADL_ComplexObject ontology)
		{
			if (a_terminology != null && a_terminology != "")
			{
				// The plural attribute name is tried first and the singular second; if neither
				// exists, the existing or default bindings stay.
				if (ontology.HasAttribute("term_bindings"))
				{
					_term_bindings = new Bindings(a_terminology, Bindings.Binding_Type.term);
					ProcessAdlBindings(_term_bindings, ontology, "term_bindings", a_terminology);
				}
				else if (ontology.HasAttribute("term_binding"))
				{
					_term_bindings = new Bindings(a_terminology, Bindings.Binding_Type.term);
					ProcessAdlBindings(_term_bindings, ontology, "term_binding", a_terminology);
				}
				if (ontology.HasAttribute("constraint_bindings"))
				{
					_constraint_bindings = new Bindings(a_terminology, Bindings.Binding_Type.constraint);
					ProcessAdlBindings(_constraint_bindings, ontology, "constraint_bindings", a_terminology);
				}
				else if (ontology.HasAttribute("constraint_binding"))
				{
					_constraint_bindings = new Bindings(a_terminology, Bindings.Binding_Type.constraint);
					ProcessAdlBindings(_constraint_bindings, ontology, "constraint_binding", a_terminology);
				}
			}
		}

		private void ProcessAdlDefinitions(Definitions def, dADL_ComplexObject an_ontology, string an_attribute_name, string a_language)
		{
			// Takes the object named after the language inside the attribute, then its items. Each
			// item's object name is the code, text defaults to "", description defaults to "*",
			// and a comment is passed only when present.
			if (an_ontology.HasAttribute(an_attribute_name) && an_ontology.AttributeByName(an_attribute_name).HasComplexObject(a_language))
			{
				dADL_ComplexObject attribute = an_ontology.AttributeByName(an_attribute_name).ComplexObjectByName(a_language);
				if (attribute != null)
				{
					if (attribute.HasAttribute("items"))
					{
						string code;
						string text;
						string definition;
						string comment;
						foreach (dADL_ComplexObject items in attribute.AttributeByName("items").ComplexObjects())
						{
							text = "";
							definition = "*";
							code = items.Name;
							if(items.AttributeByName("text").Items.Count > 0)
							{
								text = (string)items.AttributeByName("text").Items[0];
							}
							dADL_Attribute desc_att = items.AttributeByName("description");
							if (desc_att != null)
							{
								if(desc_att.Items.Count > 0)
								{
									definition = (string)desc_att.Items[0];
								}
							}
							if (items.HasAttribute("comment"))
							{
								comment = (string)items.AttributeByName("comment").Items[0];
								def.AddDefinitionAsString(code, text, definition, comment);
							}
							else
							{
								def.AddDefinitionAsString(code, text, definition);
							}
						}
					}
				}
			}
		}

		private void ProcessAdlBindings(Bindings binding, dADL_ComplexObject an_ontology, string an_attribute_name, string a_terminology)
		{
			// Every terminology object under the attribute is read; a_terminology is only used as
			// the constraint fallback.
			foreach (dADL_ComplexObject attribute in an_ontology.AttributeByName(an_attribute_name).ComplexObjects())
			{
				if (attribute != null)
				{
					if (attribute.HasAttribute("items"))
					{
						foreach (dADL_ComplexObject items in attribute.AttributeByName("items").ComplexObjects())
						{
							Binding new_binding = new Binding();
							String code = items.Name;
							string value = (string)items.AttributeByName("value").Items[0];
							if (binding.BindingType == Bindings.Binding_Type.term)
							{
								// For example, "[TERM(v1)::123]" is trimmed to "TERM(v1)::123",
								// giving Code "123". The remaining "TERM(v1)" has '(' at 4, so
								// Release is Substring(5, 8-4-2) = "v1" and TerminologyID is
								// "TERM". A value without "::" after its first character is not
								// added.
								value = value.Trim("[]".ToCharArray());
								int double_colon_index = value.IndexOf("::");
								if (double_colon_index > 0)
								{
									new_binding.Code = value.Substring(double_colon_index + 2);
									value = value.Substring(0, double_colon_index);
									int open_index = value.IndexOf("(");
									if (open_index > -1)
									{
										new_binding.Release = value.Substring(open_index + 1, value.Length - open_index - 2);
										value = value.Substring(0, open_index);
									}
									new_binding.TerminologyID = value;
									binding.AddBinding(code, new_binding);
								}
							}
							else if (binding.BindingType == Bindings.Binding_Type.constraint)
							{
								// matches the following pattern
								// 		terminology:<terminology> ['?subset=' <subset_query> ['&language=' <language>]]
								const string pattern = @"^terminology:(?<terminology>(?<terminology_name>[a-zA-Z0-9_-]+)(?:/(?<terminology_release>[a-zA-Z0-9_-]+))?)(?:[?]subset=(?<subset_query>[a-zA-Z0-9_-]+(?:[+][a-zA-Z0-9_-]+)*)(?:&language=(?<language>[a-zA-Z0-9_-]+))?)?$";
								// When the whole value matches, TerminologyID is the name plus any
								// "/release". Otherwise the caller's terminology is used. The code
								// is always the text after the last colon: "local::ac1" gives
								// "ac1", and values with no colon are not added.
								Match m = Regex.Match(value, pattern, RegexOptions.Compiled);
								if (m.Success)
								{
									new_binding.TerminologyID = m.Groups["terminology"].Value;
								}
								else
								{
									new_binding.TerminologyID = a_terminology;
								}
								int colon_index = value.LastIndexOf(":");
								if (colon_index > -1)
								{
									new_binding.Code = value.Substring(colon_index + 1);
									binding.AddBinding(code, new_binding);
								}
							}
						}
					}
				}
			}
		}

		public void CreateDefinitionsFromXmlForLanguage(string a_language_code, Ontology an_ontology)
		{
			// Applies the same language gate as the ADL version.
			if (a_language_code != _actual_language)
			{
				if (!_languages_available.Contains(a_language_code))
				{
					return;
				}
			}
			_term_definitions = new Definitions(a_language_code);
			ProcessXmlDefinitions(_term_definitions, an_ontology, "TermDefinitions", a_language_code);
			_constraint_definitions = new Definitions(a_language_code);
			ProcessXmlDefinitions(_constraint_definitions, an_ontology, "ConstraintDefinitions", a_language_code);
		}

		private void ProcessXmlDefinitions(Definitions def, Ontology an_ontology, string an_attribute_name, string a_language)
		{
			language_set set = null;
			// Availability is set only by the term pass. The constraint pass does not change it
			// unless its attribute name is unknown.
			switch (an_attribute_name)
			{
				case "TermDefinitions":
					set = an_ontology.GetTermLanguageSet(a_language);
					if (set != null)
					{
						_ontology_available = true;
					}
					else
					{
						// The term pass requires a set for the language; a missing constraint set
						// just leaves empty constraint definitions.
						throw new LanguageNotAvailableException("No terms in this language");
					}
					break;
				case "ConstraintDefinitions":
					set = an_ontology.GetConstraintLanguageSet(a_language);
					if (set == null || set.terms == null)
					{
						return;
					}
					break;
				default:
					_ontology_available = false;
					return;
			}
			foreach (ARCHETYPE_TERM term in set.terms)
			{
				string definition;
				string text;
				text = "";
				definition = "";
				string code = term.code;
				foreach (dictionaryItem attribute in term.items)
				{
					// Keys are matched ignoring case, and a repeated key overwrites the earlier
					// value. A missing description stays "" here, unlike the ADL default "*".
					switch (attribute.key.ToLowerInvariant())
					{
						case "text":
							text = attribute.value;
							break;
						case "description":
							definition = attribute.value;
							break;
						default:
							break;
					}
				}
				def.AddDefinitionAsString(code, text, definition);
			}
		}
	}
}
