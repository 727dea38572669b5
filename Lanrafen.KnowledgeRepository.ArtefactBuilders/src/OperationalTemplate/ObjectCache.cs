/*
 * Base for caches that map a string id to an object of type T; subclasses fill the shared
 * protected dictionary in Get and supply GetDigest.
 */
using System;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
    public abstract class ObjectCache<T> where T : class
    {
        // ReSharper disable InconsistentNaming
        protected System.Collections.Generic.Dictionary<string, T> cache = new System.Collections.Generic.Dictionary<string, T>();

        public abstract String GetDigest(String id);

        public abstract T Get(String id);

        // ReSharper restore InconsistentNaming
    }
}
