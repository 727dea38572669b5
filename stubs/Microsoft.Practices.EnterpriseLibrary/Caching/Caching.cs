// Stand-in for Enterprise Library's Caching block (not shipped, not served): an in-memory cache
// manager whose timer polls the items' expirations and hands expired items to their refresh
// action; no backing store and no scavenging.
using System;
using System.Collections;
using System.Configuration;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Microsoft.Practices.EnterpriseLibrary.Caching.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    /// <summary>
    /// The library's CacheItemPriority also has None, Low and High.
    /// </summary>
    public enum CacheItemPriority { Normal, NotRemovable }

    /// <summary>
    /// Only Expired is defined here; the library's enum also has Removed, Scavenged and Unknown.
    /// </summary>
    public enum CacheItemRemovedReason { Expired }

    public interface ICacheItemExpiration
    {
        bool HasExpired();
    }

    public interface ICacheItemRefreshAction
    {
        void Refresh(string removedKey, object expiredValue, CacheItemRemovedReason removalReason);
    }

    public class CacheItem
    {
        internal CacheItem(string key, object value, ICacheItemRefreshAction refreshAction, ICacheItemExpiration[] expirations)
        {
            Key = key;
            Value = value;
            RefreshAction = refreshAction;
            Expirations = expirations ?? new ICacheItemExpiration[0];
        }

        public string Key { get; private set; }
        public object Value { get; private set; }
        public ICacheItemRefreshAction RefreshAction { get; private set; }
        public ICacheItemExpiration[] Expirations { get; private set; }

        internal bool HasExpired()
        {
            return Array.Exists(Expirations, e => e.HasExpired());
        }
    }

    public class CacheManager : IDisposable
    {
        readonly Hashtable items = new Hashtable();
        readonly Timer pollTimer;

        internal CacheManager(int expirationPollFrequencyInSeconds)
        {
            int period = expirationPollFrequencyInSeconds * 1000;
            pollTimer = new Timer(state => RemoveExpiredItems(), null, period, period);
        }

        public int Count
        {
            get { lock (items) return items.Count; }
        }

        public object this[string key]
        {
            // Until the next poll removes it, an expired item is still returned here. The
            // library's getter checks the expirations first and gives null for an expired item.
            get
            {
                lock (items)
                {
                    CacheItem item = (CacheItem)items[key];
                    return item == null ? null : item.Value;
                }
            }
        }

        /// <summary>A copy of the items, key → CacheItem.</summary>
        public Hashtable CurrentCacheState
        {
            get { lock (items) return new Hashtable(items); }
        }

        public void Add(string key, object value)
        {
            Add(key, value, CacheItemPriority.Normal, null);
        }

        /// <summary>An item under the same key is replaced.</summary>
        public void Add(string key, object value, CacheItemPriority scavengingPriority, ICacheItemRefreshAction refreshAction, params ICacheItemExpiration[] expirations)
        {
            // The priority is ignored because nothing is ever scavenged here. The library
            // scavenges by priority.
            lock (items) items[key] = new CacheItem(key, value, refreshAction, expirations);
        }

        public bool Contains(string key)
        {
            lock (items) return items.ContainsKey(key);
        }

        public void Remove(string key)
        {
            // No refresh action runs here. The library's Remove calls the item's refresh action
            // with reason Removed.
            lock (items) items.Remove(key);
        }

        public void Flush()
        {
            lock (items) items.Clear();
        }

        void RemoveExpiredItems()
        {
            List<CacheItem> expired = new List<CacheItem>();
            lock (items)
            {
                foreach (CacheItem item in items.Values)
                    if (item.HasExpired())
                        expired.Add(item);
                foreach (CacheItem item in expired)
                    items.Remove(item.Key);
            }
            foreach (CacheItem item in expired)
                if (item.RefreshAction != null)
                    item.RefreshAction.Refresh(item.Key, item.Value, CacheItemRemovedReason.Expired);
        }

        public void Dispose()
        {
            pollTimer.Dispose();
        }
    }

    /// <summary>One cache manager per name, with the poll frequency its cachingConfiguration entry gives (60 s without one).</summary>
    public class CacheManagerFactory
    {
        readonly IConfigurationSource configurationSource;
        readonly Dictionary<string, CacheManager> cacheManagers = new Dictionary<string, CacheManager>();

        public CacheManagerFactory(IConfigurationSource configurationSource)
        {
            this.configurationSource = configurationSource;
        }

        public CacheManager Create(string cacheManagerName)
        {
            lock (cacheManagers)
            {
                CacheManager cacheManager;
                if (!cacheManagers.TryGetValue(cacheManagerName, out cacheManager))
                {
                    var settings = configurationSource.GetSection(CacheManagerSettings.SectionName) as CacheManagerSettings;
                    // A missing section or a name with no entry falls back to 60 seconds here. The
                    // library throws a ConfigurationErrorsException instead.
                    int pollSeconds = settings != null && settings.CacheManagers.Contains(cacheManagerName)
                        ? settings.CacheManagers.Get(cacheManagerName).ExpirationPollFrequencyInSeconds : 60;
                    cacheManager = new CacheManager(pollSeconds);
                    cacheManagers.Add(cacheManagerName, cacheManager);
                }
                return cacheManager;
            }
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Caching.Expirations
{
    /// <summary>Expires when the file's last write time changes or the file is gone.</summary>
    [Serializable]
    public class FileDependency : ICacheItemExpiration
    {
        readonly string fileName;
        readonly DateTime lastModified;

        public FileDependency(string fullFileName)
        {
            if (!File.Exists(fullFileName))
                throw new FileNotFoundException("File does not exist.", fullFileName);
            fileName = Path.GetFullPath(fullFileName);
            lastModified = File.GetLastWriteTime(fileName);
        }

        public bool HasExpired()
        {
            return !File.Exists(fileName) || File.GetLastWriteTime(fileName) != lastModified;
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Caching.Configuration
{
    /// <summary>Section cachingConfiguration: &lt;cacheManagers&gt;&lt;add name expirationPollFrequencyInSeconds/&gt;.</summary>
    public class CacheManagerSettings : SerializableConfigurationSection
    {
        public const string SectionName = "cachingConfiguration";

        [ConfigurationProperty("cacheManagers")]
        public NamedElementCollection<CacheManagerData> CacheManagers
        {
            get { return (NamedElementCollection<CacheManagerData>)this["cacheManagers"]; }
        }
    }

    /// <summary>
    /// Only expirationPollFrequencyInSeconds is declared. The library's usual attributes, such as
    /// backingStoreName, maximumElementsInCacheBeforeScavenging or numberToRemoveWhenScavenging,
    /// are therefore rejected as unrecognized when the section is read.
    /// </summary>
    public class CacheManagerData : NamedConfigurationElement
    {
        [ConfigurationProperty("expirationPollFrequencyInSeconds", DefaultValue = 60)]
        public int ExpirationPollFrequencyInSeconds
        {
            get { return (int)this["expirationPollFrequencyInSeconds"]; }
        }
    }
}
