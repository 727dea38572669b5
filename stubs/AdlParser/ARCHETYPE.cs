// Stand-in for the archetype object of the generated ADL parser (EiffelSoftware, out of the build):
// pelteto.pelteto.am.archetype.ARCHETYPE, here the archetype as the project's own C# ADL reader in EhrReaders read it.
// XMLParser.PelteTo.V1.Its.Xml.AM.ArchetypeModelBuilder (ArchetypeBuilder) turns it into the XML archetype model.
using System.Runtime.CompilerServices;
using EhrReaders;

[assembly: InternalsVisibleTo("Lanrafen.KnowledgeTools.ArchetypeBuilder")]

namespace pelteto.pelteto.am.archetype
{
	public class ARCHETYPE
	{
		internal ARCHETYPE(ArchetypeReader reader, ParsedBlock definition, dADL_ComplexObject language,
			dADL_ComplexObject description, dADL_ComplexObject ontology)
		{
			Reader = reader;
			Definition = definition;
			Language = language;
			Description = description;
			Ontology = ontology;
		}

		/// <summary>Archetype id, parent id and concept code.</summary>
		public ArchetypeReader Reader { get; private set; }

		/// <summary>The root block of the cADL definition.</summary>
		internal ParsedBlock Definition { get; private set; }

		/// <summary>The dADL sections; null where the ADL has none.</summary>
		public dADL_ComplexObject Language { get; private set; }
		public dADL_ComplexObject Description { get; private set; }
		public dADL_ComplexObject Ontology { get; private set; }
	}
}
