// Stand-in for the ADL parser interface of the generated ADL parser (EiffelSoftware, out of the build):
// pelteto.adl_parser.@interface.ADL_INTERFACE and its factory, with the members ArchetypeMetaData calls.
// It hands the file's ADL text to the project's own C# ADL reader in EhrReaders (ArchetypeReader, ParsedBlock, dADL_Reader).
using System;
using System.Globalization;
using System.IO;
using EhrClasses.pelteTo.Data_types;
using EhrReaders;
using EiffelSoftware.Library.Base.kernel;
using pelteto.adl_parser.syntax.adl;

namespace pelteto.adl_parser.@interface
{
	public class ADL_INTERFACE
	{
		private string adlText;
		private string statusText = "";
		private readonly ADL_ENGINE engine = new ADL_ENGINE();

		public void open_adl_file(STRING_8 path)
		{
			adlText = null;
			try
			{
				adlText = File.ReadAllText(path.to_cil());
				statusText = "";
			}
			catch (Exception e)
			{
				statusText = e.Message;
			}
		}

		public bool archetype_source_loaded()
		{
			return !string.IsNullOrEmpty(adlText);
		}

		/// <summary>
		/// EhrReaders' ArchetypeReader reads the header, language, description and ontology sections; its ParsedBlock reads
		/// the definition (cADL) and its dADL_Reader the dADL sections. Whatever EhrReaders reports or throws becomes the status.
		/// </summary>
		public void parse_archetype()
		{
			engine.Clear();
			try
			{
				EhrReader ehrReader = new EhrReader(new ParseTerminology(), new CODE_PHRASE(RegionInfo.CurrentRegion.TwoLetterISORegionName, "ISO_3166-1"));
				ArchetypeReader reader = new ArchetypeReader(ehrReader, adlText);
				statusText = reader.Status();
				if (!reader.ArchetypeAvailable())
				{
					engine.SetError(statusText == "" ? "no definition section" : statusText);
					return;
				}
				engine.SetArchetype(new global::pelteto.pelteto.am.archetype.ARCHETYPE(reader,
					new ParsedBlock(ehrReader, reader.ADL_Reader),
					ReadSection("language", "description"), ReadSection("description", "definition"), ReadSection("ontology", null)));
			}
			catch (Exception e)
			{
				statusText = e.Message;
				engine.SetError(statusText);
			}
		}

		public bool parse_succeeded()
		{
			return engine.archetype_available();
		}

		public STRING_8 status()
		{
			return EiffelSoftware.Library.Base.kernel.Create.STRING_8.make_from_cil(statusText);
		}

		public ADL_ENGINE adl_engine()
		{
			return engine;
		}

		/// <summary>
		/// The dADL text between the line <paramref name="section"/> and the line <paramref name="next"/> (or the end),
		/// read by EhrReaders' dADL_Reader; null when the section is absent.
		/// </summary>
		private dADL_ComplexObject ReadSection(string section, string next)
		{
			string text = null;
			using (StringReader sr = new StringReader(adlText))
			{
				string line;
				while ((line = sr.ReadLine()) != null)
				{
					string word = line.Trim().ToLowerInvariant();
					if (text == null && word == section)
						text = "";
					else if (text != null && word == next)
						break;
					else if (text != null)
						text += line + "\n";
				}
			}
			return text == null ? null : new dADL_Reader(new StringReader(text), section, -1).RootObject;
		}
	}
}

namespace pelteto.adl_parser.@interface.Create
{
	public static class ADL_INTERFACE
	{
		public static @interface.ADL_INTERFACE make()
		{
			return new @interface.ADL_INTERFACE();
		}
	}
}
