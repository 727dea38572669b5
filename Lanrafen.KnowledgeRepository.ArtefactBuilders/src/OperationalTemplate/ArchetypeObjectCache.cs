/*
 * Serves archetypes built on demand from a TemplateRepository, keeping each one in the inherited
 * cache so it is built at most once per ID for this instance.
 */
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using PelteTo.V1.Its.Xml.AM;
using XMLParser.PelteTo.V1.Its.Xml.AM;
using DesignByContract;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
  public class ArchetypeObjectCache : ArchetypeDigestObjectCache
  {
    private TemplateRepository knowledgeRepository;

    public ArchetypeObjectCache(TemplateRepository knowledgeRepository)
    {
      this.knowledgeRepository = knowledgeRepository;
    }

    #region ObjectCache<ARCHETYPE> Members

    public override ARCHETYPE Get(string archetypeId)
    {
      Check.Require(!string.IsNullOrEmpty(archetypeId),
                    "Archetpe ID should not be null or empty.");

      ARCHETYPE archetype = null;
      if (!cache.ContainsKey(archetypeId))
      {
        // If Build throws, the Add below never runs and the ID stays uncached.
        archetype = ArchetypeObjectModelBuilder.Build(archetypeId,
                                                      knowledgeRepository);
        cache.Add(archetypeId, archetype);
      }
      // Callers get the result of CloneObject applied to the cached entry rather than the entry
      // itself.
      ARCHETYPE result = (ARCHETYPE)OperationalTemplateUtilities.CloneObject(
                           cache[archetypeId]);
      return result;
    }

    #endregion

  }
}
