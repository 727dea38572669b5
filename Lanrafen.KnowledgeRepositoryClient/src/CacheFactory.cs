/*
 * Hands out named Enterprise Library cache managers, building at most one CacheManagerFactory per
 * configuration source and reusing it on later calls. The factories sit in a static table keyed by
 * the source object, and each call asks that factory to create the manager for the given name.
 */
using System;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using System.Collections;
using DesignByContract;

namespace Lanrafen.KnowledgeRepositoryClient
{
    public class CacheFactory
    {
        private static Hashtable cacheManagerFactories = Hashtable.Synchronized(new Hashtable());

        private static object lockObject = new object();

        public static CacheManager GetCache(string name, IConfigurationSource configurationSource)
        {
            Check.Require(!string.IsNullOrEmpty(name), "name must not be null or empty.");
            Check.Require(configurationSource != null, "configurationSource must not be null.");

            // The lock makes the lookup and the add one step, so two threads asking for a new
            // source cannot both try to add it; otherwise the second Add would throw on the
            // duplicate key.
            lock (lockObject)
            {
                CacheManagerFactory cacheManagerFactory = null;

                if (!cacheManagerFactories.Contains(configurationSource))
                {
                    cacheManagerFactory = new CacheManagerFactory(configurationSource);
                    cacheManagerFactories.Add(configurationSource, cacheManagerFactory);
                }
                else
                {
                    cacheManagerFactory = cacheManagerFactories[configurationSource] as CacheManagerFactory;
                }

                // Every call goes to Create, so whether a repeated name returns the same manager
                // depends on the factory.
                return cacheManagerFactory.Create(name);
            }
        }
    }
}
