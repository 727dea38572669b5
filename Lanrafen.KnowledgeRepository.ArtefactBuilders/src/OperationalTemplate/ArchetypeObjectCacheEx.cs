/*
 * Serves archetypes from a fixed array given up front, with no repository access. The constructor
 * indexes them by their archetype_id value, and Get returns the result of CloneObject on the
 * stored entry.
 */
using System;
using XMLParser.PelteTo.V1.Its.Xml.AM;
using PelteTo.V1.Its.Xml.AM;
using DesignByContract;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
  public class ArchetypeObjectCacheEx : ArchetypeDigestObjectCache
  {
    public ArchetypeObjectCacheEx(ARCHETYPE[] archetypes)
    {
      Check.Require(archetypes != null, "archetypes must not be null.");
      foreach (ARCHETYPE archetype in archetypes)
      {
        // A repeated ID stops construction instead of overwriting the first entry.
        if (cache.ContainsKey(((OBJECT_ID)archetype.archetype_id).value))
        {
          throw new Exception(string.Format("Duplicate archetype " +
                         "'{0}' found.",
                         ((OBJECT_ID)archetype.archetype_id).value));
        }
        cache.Add(((OBJECT_ID)archetype.archetype_id).value, archetype);
      }
    }

    #region ObjectCache<ARCHETYPE> Members

    public override ARCHETYPE Get(string id)
    {
      if (!cache.ContainsKey(id))
      {
        // The base GetDigest matches this exact message to return null for an unknown ID, so
        // rewording it would turn that case into an exception.
        throw new ArgumentException(string.Format(
                                    "The archetype '{0}' does not exist.", id));
      }

      ARCHETYPE result = (ARCHETYPE)OperationalTemplateUtilities.CloneObject(
                                                                    cache[id]);
      return result;
    }

    #endregion
  }
}
