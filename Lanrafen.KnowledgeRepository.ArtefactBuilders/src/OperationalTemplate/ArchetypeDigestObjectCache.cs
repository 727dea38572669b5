/*
 * Computes a digest for each archetype and memoises it by ID on top of the Get override a subclass
 * supplies. The archetype is fetched once, reduced to canonical form and hashed by
 * ArchetypeModelBuilder.
 */
using System;
using System.Collections.Generic;
using PelteTo.V1.Its.Xml.AM;
using XMLParser.PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
  public abstract class ArchetypeDigestObjectCache : ObjectCache<ARCHETYPE>
  {
    #region ObjectCache<ARCHETYPE> Members

    public override string GetDigest(string archetypeId)
    {
      string digest;
      if (!archetypeDigests.TryGetValue(archetypeId, out digest))
      {
        ARCHETYPE archetype = null;
        try
        {
          archetype = Get(archetypeId);
        }
        catch (Exception e)
        {
          // Only these two message shapes count as "not found" and give null, so they must match
          // the wording the Get overrides throw; any other failure is rethrown unchanged.
          if (e.Message.StartsWith("Repository did not contain archetype") ||
              (e.Message.StartsWith("The archetype '") &&
               e.Message.EndsWith("' does not exist.")))
          {
            // Nothing is stored for a missing ID, so a later call for it tries the lookup again.
            return null;
          }
          throw;
        }
        digest = ArchetypeModelBuilder.ArchetypeDigest(
                            ArchetypeModelBuilder.CanonicalArchetype(archetype));
        archetypeDigests.Add(archetypeId, digest);
      }
      return digest;
    }

    #endregion

    private Dictionary<string, string> archetypeDigests = new
                                                     Dictionary<string, string>();
  }
}
