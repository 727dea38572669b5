/*
 * Converts a parsed ADL archetype into the XML-model ARCHETYPE. The definition is built by the
 * given clone visitor, and the description and ontology are read from the dADL object tree.
 * CanonicalArchetype and ArchetypeDigest both rely on one serialisation with fixed writer
 * settings. The first copies the archetype through it and drops the description. The second hashes
 * its bytes with MD5, so any change to those settings changes every digest.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using EhrReaders;
using PelteTo.V1.Its.Xml.AM;

namespace XMLParser.PelteTo.V1.Its.Xml.AM
{
	/// <summary>
	/// Builds the XML-model archetype from a parsed ADL archetype, and its canonical form and MD5-CAM digest.
	/// </summary>
	public static class ArchetypeModelBuilder
	{
		public static ARCHETYPE Build(pelteto.pelteto.am.archetype.ARCHETYPE adl, CloneConstraintVisitor visitor)
		{
			ARCHETYPE result = new ARCHETYPE();
			result.archetype_id = new ARCHETYPE_ID();
			// The id and concept come from the reader. The definition comes from the visitor.
			result.archetype_id.value = adl.Reader.ArchetypeID.Value;
			result.concept = adl.Reader.ConceptCode;
			// original_language is set only when the ADL states it. Otherwise it stays null.
			if (adl.Language != null && adl.Language.HasAttribute("original_language"))
				result.original_language = CodePhrase(Value(adl.Language, "original_language"));
			if (adl.Description != null)
				result.description = Description(adl.Description);
			result.definition = visitor.Visit(adl.Definition);
			// The ontology object always exists. When the ADL has no ontology, its arrays stay
			// null.
			result.ontology = new ARCHETYPE_ONTOLOGY();
			if (adl.Ontology != null)
			{
				result.ontology.term_definitions = Definitions(adl.Ontology, "term_definitions");
				result.ontology.constraint_definitions = Definitions(adl.Ontology, "constraint_definitions");
				List<ConstraintBindingSet> bindings = new List<ConstraintBindingSet>();
				// Each terminology object becomes one binding set named after it. Each of its
				// items maps the item name, as code, to its value string.
				foreach (dADL_ComplexObject terminology in Objects(adl.Ontology, "constraint_bindings"))
				{
					List<CONSTRAINT_BINDING_ITEM> items = new List<CONSTRAINT_BINDING_ITEM>();
					foreach (dADL_ComplexObject item in Objects(terminology, "items"))
						items.Add(new CONSTRAINT_BINDING_ITEM { code = item.Name, value = Value(item, "value") });
					bindings.Add(new ConstraintBindingSet { terminology = terminology.Name, items = items.ToArray() });
				}
				result.ontology.constraint_bindings = bindings.ToArray();
			}
			return result;
		}

		/// <summary>
		/// The canonical form the digest is taken of: a copy of the archetype without its description. The description
		/// is authoring metadata and holds the digest itself (other_details "MD5-CAM-1.0.1"); id, concept,
		/// original language, definition and ontology stay, in the order the builder gives them.
		/// </summary>
		public static ARCHETYPE CanonicalArchetype(ARCHETYPE archetype)
		{
			ARCHETYPE result;
			// Round-tripping through XML gives a separate copy, so clearing its description leaves
			// the caller's archetype untouched.
			using (MemoryStream stream = new MemoryStream(Serialise(archetype)))
			{
				result = (ARCHETYPE)Serializer.Deserialize(stream);
			}
			result.description = null;
			return result;
		}

		/// <summary>
		/// MD5 of the archetype written by XmlSerializer (UTF-8 without byte order mark, no XML declaration,
		/// no indentation), as upper-case hex.
		/// </summary>
		public static string ArchetypeDigest(ARCHETYPE archetype)
		{
			using (MD5 md5 = MD5.Create())
			{
				// Upper-case hex with two digits per byte, for example 0x0A as "0A". The 16-byte
				// hash gives 32 characters.
				byte[] hash = md5.ComputeHash(Serialise(archetype));
				StringBuilder hex = new StringBuilder();
				foreach (byte b in hash)
					hex.Append(b.ToString("X2"));
				return hex.ToString();
			}
		}

		private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(ARCHETYPE));

		private static byte[] Serialise(ARCHETYPE archetype)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			// With no BOM, no declaration and no indentation, the bytes depend only on the
			// archetype's content and the serialiser's element order.
			settings.Encoding = new UTF8Encoding(false);
			settings.OmitXmlDeclaration = true;
			settings.Indent = false;
			using (MemoryStream stream = new MemoryStream())
			{
				using (XmlWriter writer = XmlWriter.Create(stream, settings))
				{
					// The writer is disposed before ToArray, so its buffered output is flushed
					// into the stream first.
					Serializer.Serialize(writer, archetype);
				}
				return stream.ToArray();
			}
		}

		private static RESOURCE_DESCRIPTION Description(dADL_ComplexObject description)
		{
			RESOURCE_DESCRIPTION result = new RESOURCE_DESCRIPTION();
			// Dictionary returns null, not an empty array, when the attribute is absent.
			result.original_author = Dictionary(description, "original_author");
			result.other_details = Dictionary(description, "other_details");
			if (description.HasAttribute("lifecycle_state"))
				result.lifecycle_state = Value(description, "lifecycle_state");
			List<RESOURCE_DESCRIPTION_ITEM> details = new List<RESOURCE_DESCRIPTION_ITEM>();
			foreach (dADL_ComplexObject detail in Objects(description, "details"))
			{
				RESOURCE_DESCRIPTION_ITEM item = new RESOURCE_DESCRIPTION_ITEM();
				// Without a language attribute, the detail's own name is taken as an ISO_639-1
				// code. A detail named "en" becomes terminology "ISO_639-1", code "en".
				item.language = detail.HasAttribute("language") ? CodePhrase(Value(detail, "language")) : CodePhrase("[ISO_639-1::" + detail.Name + "]");
				item.purpose = Value(detail, "purpose");
				item.use = Value(detail, "use");
				item.misuse = Value(detail, "misuse");
				item.copyright = Value(detail, "copyright");
				if (detail.HasAttribute("keywords"))
					item.keywords = (string[])detail.AttributeByName("keywords").ValueList().ToArray(typeof(string));
				item.original_resource_uri = Dictionary(detail, "original_resource_uri");
				details.Add(item);
			}
			result.details = details.ToArray();
			return result;
		}

		/// <summary>
		/// One set per language, each term with its items (text, description, comment...).
		/// </summary>
		private static CodeDefinitionSet[] Definitions(dADL_ComplexObject ontology, string name)
		{
			List<CodeDefinitionSet> result = new List<CodeDefinitionSet>();
			foreach (dADL_ComplexObject language in Objects(ontology, name))
			{
				List<ARCHETYPE_TERM> terms = new List<ARCHETYPE_TERM>();
				foreach (dADL_ComplexObject term in Objects(language, "items"))
				{
					List<StringDictionaryItem> items = new List<StringDictionaryItem>();
					foreach (dADL_Attribute attribute in term.Attributes)
						items.Add(new StringDictionaryItem { id = attribute.Name, Value = attribute.Items.Count > 0 ? attribute.Items[0] as string : "" });
					terms.Add(new ARCHETYPE_TERM { code = term.Name, items = items.ToArray() });
				}
				result.Add(new CodeDefinitionSet { language = language.Name, items = terms.ToArray() });
			}
			return result.ToArray();
		}

		private static StringDictionaryItem[] Dictionary(dADL_ComplexObject parent, string name)
		{
			// Returns null when the attribute is absent, and an empty array when it is present but
			// empty.
			if (!parent.HasAttribute(name))
				return null;
			List<StringDictionaryItem> result = new List<StringDictionaryItem>();
			foreach (dADL_ComplexObject item in Objects(parent, name))
				result.Add(new StringDictionaryItem { id = item.Name, Value = Value(item, "value") });
			return result.ToArray();
		}

		private static IEnumerable<dADL_ComplexObject> Objects(dADL_ComplexObject parent, string name)
		{
			// An absent attribute gives an empty sequence, so callers can loop without a null
			// check.
			if (!parent.HasAttribute(name))
				return new dADL_ComplexObject[0];
			return (dADL_ComplexObject[])parent.AttributeByName(name).ComplexObjects().ToArray(typeof(dADL_ComplexObject));
		}

		private static string Value(dADL_ComplexObject parent, string name)
		{
			dADL_Attribute attribute = parent.AttributeByName(name);
			// Returns null for a missing attribute, an empty item list, or a first item that is
			// not a string.
			return attribute != null && attribute.Items.Count > 0 ? attribute.Items[0] as string : null;
		}

		/// <summary>
		/// "[ISO_639-1::en]" as a code phrase.
		/// </summary>
		private static CODE_PHRASE CodePhrase(string text)
		{
			// Brackets are trimmed and the text is split on "::". "local::at1" gives terminology
			// "local", code "at1", and text with no "::" gives an empty code. Parts after the
			// second are ignored.
			string[] parts = text.Trim('[', ']').Split(new string[] { "::" }, StringSplitOptions.None);
			CODE_PHRASE result = new CODE_PHRASE();
			result.terminology_id = new TERMINOLOGY_ID();
			result.terminology_id.value = parts[0];
			result.code_string = parts.Length > 1 ? parts[1] : "";
			return result;
		}
	}
}
