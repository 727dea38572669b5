/*
 * Builds operational templates on demand from a fixed set of embedded TEMPLATE definitions and
 * keeps each result in the inherited id-keyed cache. The constructor indexes the definitions by
 * id. Get checks the cache first; otherwise it builds with a new OperationalTemplateBuilder that
 * is given this cache. It then returns a clone rather than the cached object. The archetype cache,
 * integrity flag and cultures are exposed through read-only properties.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using DesignByContract;
using EhrReaders.Template;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
    public class EmbeddedTemplateCacheEx : ObjectCache<OPERATIONAL_TEMPLATE>
    {
        private readonly ArchetypeObjectCacheEx archetypes;
        private readonly string language;
        //
        // XSD Title 7.4/7.5/7.6.1
        //
        private bool checkIntegrity;
        //
        // XSD Title 7.2.2
        //
        private CultureInfo primaryCulture;
        //
        // Defs.xsd Constraint_Binding additional cultures
        //
        private List<CultureInfo> additionalCultures;

        //
        // XSD Title 7.4
        //
        public EmbeddedTemplateCacheEx(TEMPLATE[] embeddedTemplates, ArchetypeObjectCacheEx archetypes,
            CultureInfo primaryCulture, List<CultureInfo> additionalCultures, bool checkIntegrity)
            : this(embeddedTemplates, archetypes, primaryCulture, additionalCultures)
        {
            // Only this overload sets the integrity flag; the other constructor leaves it false.
            this.checkIntegrity = checkIntegrity;
        }

        /// <summary>
        /// Field initializers run before either constructor body, so this map exists when the
        /// constructor loop fills it, even though it is declared between them.
        /// </summary>
        private readonly Dictionary<String, TEMPLATE> templates = new Dictionary<String, TEMPLATE>();

        //
        // XSD Title 7.2.2 & 7.4
        //
        public EmbeddedTemplateCacheEx(TEMPLATE[] embeddedTemplates, ArchetypeObjectCacheEx archetypes,
            CultureInfo primaryCulture, List<CultureInfo> additionalCultures)
        {
            Check.Require(embeddedTemplates != null, "embeddedTemplates must not be null.");
            Check.Require(archetypes != null, "archetypes must not be null.");
            Check.Require(primaryCulture != null, "Primary culture must not be null.");

            this.archetypes = archetypes;
            this.primaryCulture = primaryCulture;
            // An empty list is stored as null, so AdditionalCultures returns null rather than an
            // empty list when there are no additional cultures.
            if (additionalCultures != null && additionalCultures.Count > 0)
            {
                this.additionalCultures = additionalCultures;
            }

            foreach (TEMPLATE template in embeddedTemplates)
            {
                // Ids must be unique: a repeated id stops construction with an exception, and a
                // null id makes the dictionary throw ArgumentNullException.
                if (templates.ContainsKey(template.id))
                {
                    throw new Exception(String.Format("Duplicate template '{0}' found.", template.id));
                }
                templates.Add(template.id, template);
            }
        }

        public override String GetDigest(String id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override OPERATIONAL_TEMPLATE Get(String id)
        {
            OPERATIONAL_TEMPLATE operationalTemplateInstance;
            TEMPLATE template;

            //
            // Check if we've build the operational template before?
            //
            
            if (! cache.TryGetValue(id, out operationalTemplateInstance))
            {
                //
                // Otherwise, we find the template and build it (should only occur once per template)
                //
                if (!templates.TryGetValue(id, out template))
                {
                    // An id not among the embedded templates fails here; nothing is added to the
                    // cache.
                    throw new ArgumentException(String.Format("The template {0} does not exist.", id));
                }
                OperationalTemplateBuilder builder = new OperationalTemplateBuilder();
                // The builder runs before the cache entry is added, so if building throws nothing
                // is cached, and the next call for that id builds again.
                operationalTemplateInstance = builder.BuildOperationalTemplate(template, this);
                cache.Add(id, operationalTemplateInstance);
            }

            //
            // Always clone this before re-use as we place an integrity check which will need to be removed afterward
            //
            OPERATIONAL_TEMPLATE result =
                (OPERATIONAL_TEMPLATE)OperationalTemplateUtilities.CloneObject(operationalTemplateInstance);
            // The cached instance is never handed out; each call, including the first, returns
            // what CloneObject produced from it.
            return result;
        }

        public ArchetypeObjectCacheEx ArchetypeCache
        {
            get
            {
                return archetypes;
            }
        }

        public bool CheckIntegrity
        {
            get
            {
                return checkIntegrity;
            }
        }

        public CultureInfo PrimaryCulture
        {
            get
            {
                return primaryCulture;
            }
        }

        public List<CultureInfo> AdditionalCultures
        {
            get
            {
                return additionalCultures;
            }
        }
    }
}
