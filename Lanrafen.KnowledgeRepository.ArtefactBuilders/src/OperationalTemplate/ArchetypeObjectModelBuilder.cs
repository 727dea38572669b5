using System;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using PelteTo.V1.Its.Xml.AM;
using XMLParser.PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	/// <summary>
	/// Reads an archetype of the repository into the XML archetype model: the ADL file the repository names for the
	/// id goes through the ADL parser, and ArchetypeModelBuilder turns the result into the XML model.
	/// </summary>
	public static class ArchetypeObjectModelBuilder
	{
		public static ARCHETYPE Build(string archetypeId, TemplateRepository repository)
		{
			// ArchetypeDigestObjectCache takes a message starting so for a missing archetype.
			string path = repository.GetArchetypePath(archetypeId);
			if (path == null)
			{
				throw new ApplicationException(String.Format("Repository did not contain archetype '{0}'.", archetypeId));
			}

			pelteto.adl_parser.@interface.ADL_INTERFACE parser = pelteto.adl_parser.@interface.Create.ADL_INTERFACE.make();
			parser.open_adl_file(EiffelSoftware.Library.Base.kernel.Create.STRING_8.make_from_cil(path));
			if (!parser.archetype_source_loaded())
			{
				throw new ApplicationException(String.Format("Error reading archetype '{0}'", path));
			}
			parser.parse_archetype();
			if (!parser.parse_succeeded())
			{
				throw new ApplicationException(String.Format("Error parsing archetype '{0}'\r\n\r\n{1}", path, parser.status().to_cil()));
			}
			return ArchetypeModelBuilder.Build(parser.adl_engine().archetype(), new CloneConstraintVisitor());
		}
	}
}
