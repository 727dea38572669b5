using System;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using DesignByContract;
using System.IO;
using System.Diagnostics;
using Lanrafen.KnowledgeRepositoryClient.Configuration;
using System.Collections;
using System.Collections.Generic;
using System.Timers;

namespace Lanrafen.KnowledgeRepositoryClient
{
    /// <summary>
    /// Indexes the files in one configured folder by the id each file yields. The metadata lives in
    /// the Enterprise Library cache, keyed by that id, and a watcher adds files that are created or
    /// renamed later.
    /// </summary>
    [ConfigurationElementType(typeof(FileSystemRepositoryDataType))]
    public class FileSystemRepository : IKnowledgeRepository, IDisposable
    {
        #region Constructors

        /// <summary>
        /// Order matters here. The configuration and builder must be set before LoadCache reads
        /// them, and monitoring starts only after the initial scan.
        /// </summary>
        public FileSystemRepository(CacheManager fileMetaDataCache, IFileMetaDataBuilder metaDataBuilder, FileSystemRepositoryDataType repositoryConfiguration)
        {
            Check.Require(fileMetaDataCache != null, "fileMetaDataCache must not be null.");
            Check.Require(repositoryConfiguration != null, "repositoryConfiguration must not be null.");
            Check.Require(metaDataBuilder != null, "metaDataBuilder must not be null.");

            this.fileMetaDataCache = fileMetaDataCache;
            // Every later step casts this to FileSystemRepositoryData, so ConvertData must return
            // one or those casts throw InvalidCastException.
            RepositoryConfigurationData = repositoryConfiguration.ConvertData();
            fileMetaDataBuilder = metaDataBuilder;

            LoadCache();
            SetUpMonitoring();
        }

        [Obsolete("Use repository group factory.")]
        public FileSystemRepository(IConfigurationSource configurationSource, string providerName)
        {
            Check.Require(configurationSource != null, "configurationSource must not be null");
            Check.Require(!string.IsNullOrEmpty(providerName), "providerName must not be null or empty");

            // The provider is looked up in the section's top-level RepositoryProviders, not in
            // groups. The builder type comes from configuration instead of being passed in.
            var repositoryConfig = ReadRepositoryConfiguration(configurationSource, providerName);
            fileMetaDataCache = CacheFactory.GetCache(repositoryConfig.CacheManager, configurationSource);
            RepositoryConfigurationData = repositoryConfig;
            CreateFileMetaDataBuilder();

            LoadCache();
            SetUpMonitoring();
        }

        #endregion

        #region Configuration

        public NamedConfigurationElement RepositoryConfigurationData
        {
            get { return repositoryConfigurationData; }
            protected set { repositoryConfigurationData = value; } // protected is necessary for unit test
        }

        /// <summary>
        /// Gets the provider name.
        /// </summary>
        /// <value>The provider name.</value>
        public string ProviderName
        {
            get
            {
                return RepositoryConfigurationData.Name;
            }
        }

        [Obsolete("Use read repository configuration with boolean parameter to retrieve typed configuration data")]
        protected FileSystemRepositoryData ReadRepositoryConfiguration(IConfigurationSource configurationSource, string providerName)
        {
            FileSystemRepositorySettings repositorySettings = configurationSource.GetSection(SectionName) as FileSystemRepositorySettings;
            if (repositorySettings == null)
            {
                throw new ApplicationException("Configuration section '" + SectionName + "' not found");
            }
            if (repositorySettings.RepositoryProviders != null && repositorySettings.RepositoryProviders.Contains(providerName))
            {
                return repositorySettings.RepositoryProviders.Get(providerName); //typed configuration retrieval
            }
            throw new ApplicationException("Repository provider '" + providerName + "' not found");
        }

        protected FileSystemRepositoryDataType ReadRepositoryConfiguration(IConfigurationSource configurationSource, string providerName, bool lookInGroup)
        {
            FileSystemRepositorySettings repositorySettings = configurationSource.GetSection(SectionName) as FileSystemRepositorySettings;
            if (repositorySettings == null)
            {
                throw new ApplicationException("Configuration section '" + SectionName + "' not found");
            }

            if (repositorySettings.RepositoryGroups != null)
            {
                // Groups are scanned in order and the first group listing the name wins. The
                // result is null if that entry is not a FileSystemRepositoryDataType.
                foreach (KnowledgeRepositoryGroupData group in repositorySettings.RepositoryGroups)
                {
                    if (group.RepositoryProviders != null && group.RepositoryProviders.Contains(providerName))
                    {
                        return group.RepositoryProviders.Get(providerName) as FileSystemRepositoryDataType; //typed configuration retrieval
                    }
                }
            }
            throw new ApplicationException("Repository provider '" + providerName + "' not found");
        }

        /// <summary>
        /// Read this from fileSystemRepositoryConfiguration, where the names cOmes from enum peltetoDataItem
        /// </summary>
        public string SectionName
        {
            get { return "fileSystemRepositoryConfiguration"; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Create file meta data builder class.
        /// </summary>
        private void CreateFileMetaDataBuilder()
        {
            // Type.GetType returns null for a name it cannot resolve, which makes CreateInstance
            // throw. Outside this assembly and mscorlib the name must be assembly-qualified. The
            // type needs a public parameterless constructor, and one that does not implement
            // IFileMetaDataBuilder leaves the builder null.
            Type fileMetaBuilderType = Type.GetType(((FileSystemRepositoryData)RepositoryConfigurationData).FileMetaDataBuilder);
            fileMetaDataBuilder = Activator.CreateInstance(fileMetaBuilderType) as IFileMetaDataBuilder;
        }

        /// <summary>
        /// Initializes the cache. Checks for file existence and directory existens. Also removes obsolete items.
        /// </summary>
        public void LoadCache()
        {
            FileSystemRepositoryData repoData = (FileSystemRepositoryData)RepositoryConfigurationData;

            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();

            Dictionary<string, FileMetaData> existingCacheItems = new Dictionary<string, FileMetaData>();
            // --- get all items in cache and remember in local table ---
            string directory = repoData.AbsolutePath;
            // A missing folder empties the cache, so no entries remain that point at files which
            // cannot be read.
            if (!Directory.Exists(directory))
            {
                if (fileMetaDataCache.Count > 0)
                {
                    fileMetaDataCache.Flush();
                }
                return;
            }

            // open cache is hopefully more performant, than open items seperatly
            Hashtable cachedItems = CacheHelper.GetCurrentCacheState(fileMetaDataCache);
            // Indexed by path so each file on disk can be matched to its cached entry. Two entries
            // with the same FileNamePath make Add throw ArgumentException.
            foreach (DictionaryEntry item in cachedItems)
            {
                CacheItem cacheItem = item.Value as CacheItem;
                FileMetaData metaData = cacheItem.Value as FileMetaData;
                existingCacheItems.Add(metaData.FileNamePath, metaData);
            }

            DirectoryInfo directoryInfo = new DirectoryInfo(directory);

            // --- remove or add items to cache ---
            FileInfo[] fileInfos = directoryInfo.GetFiles(
                repoData.FilePattern,
                repoData.IncludeSubDirectories ? SearchOption.AllDirectories
                                               : SearchOption.TopDirectoryOnly);

            // Only files matching FilePattern are visited, in subfolders too when
            // IncludeSubDirectories is set.
            foreach (FileInfo info in fileInfos)
            {
                //ok - the metadata could change. eg if same file is loaded
                if (existingCacheItems.ContainsKey(info.FullName) && existingCacheItems[info.FullName].LastModified != info.LastWriteTime)
                {
                    // The cache is keyed by Id, so the entry is removed by Id. Dropping it from
                    // the local table lets the check below rebuild it.
                    fileMetaDataCache.Remove(existingCacheItems[info.FullName].Id.ToString());
                    existingCacheItems.Remove(info.FullName);
                }
                // the meta data could contain differing guid for same file?
                if (!existingCacheItems.ContainsKey(info.FullName))
                {
                    // A file that the builder rejects or throws on is traced and stays out of the
                    // cache.
                    AddFileMetaDataToCache(info.FullName);
                }
            }
            stopWatch.Stop();
            Trace.WriteLine(String.Format("{0} cache loaded {1} items in {2} ms", ProviderName, fileMetaDataCache.Count, stopWatch.Elapsed.TotalMilliseconds));
        }

        /// <summary>
        /// Reads the file's metadata and adds it to the cache. How the metadata
        /// is read from the file depends on the specified file reader.
        /// </summary>
        /// <param name="fileMetaData">The file meta data class containing the path to the file</param>
        private void AddFileMetaDataToCache(FileMetaData fileMetaData)
        {
            FileSystemRepositoryData repoData = (FileSystemRepositoryData)RepositoryConfigurationData;
            // Without monitoring the entry gets the cache's default priority and no expiration.
            if (!repoData.MonitorDirectory)
            {
                fileMetaDataCache.Add(fileMetaData.Id.ToString(), fileMetaData);
            }
            else
            {
                // NotRemovable keeps scavenging from dropping the entry. The FileDependency
                // expires it when the file changes on disk, and the refresh action is then
                // invoked. An entry whose Id is already cached replaces the existing one.
                fileMetaDataCache.Add(fileMetaData.Id.ToString(), fileMetaData, CacheItemPriority.NotRemovable,
                                      new FileMetaDataCacheRefreshAction(),
                                      new Microsoft.Practices.EnterpriseLibrary.Caching.Expirations.FileDependency(fileMetaData.FileNamePath));
            }
        }

        /// <summary>
        /// Internal, so other types in this assembly can report a removed file through this
        /// repository's event.
        /// </summary>
        internal void SendFileRemovedNotification(FileMetaData fileMetaData)
        {
            RepositoryItemChangedEventArgs args = new RepositoryItemChangedEventArgs(fileMetaData, ChangeReasons.removed);
            OnRepositoryItemChanged(this, args);
        }

        /// <summary>
        /// Add file meta data to cache.
        /// </summary>
        /// <param name="fileNamePath">The file name path.</param>
        internal void AddFileMetaDataToCache(string fileNamePath)
        {
            FileMetaData fileMetaData = null;
            
            try
            {
                // Builder exceptions are caught and traced so that one bad file does not abort the
                // scan in LoadCache.
                fileMetaData = fileMetaDataBuilder.Build(fileNamePath, this);
            }
            catch (Exception exception)
            {
                Trace.WriteLine("Exception was throw by file metadata builder. " + exception.Message);
            }
            

            if (fileMetaData != null)
            {
                AddFileMetaDataToCache(fileMetaData);

                // New and changed files both raise reason modified. During the constructor's
                // LoadCache no caller can have subscribed yet, so the initial scan raises nothing.
                RepositoryItemChangedEventArgs args = new RepositoryItemChangedEventArgs(fileMetaData, ChangeReasons.modified);
                OnRepositoryItemChanged(this, args);
            }
        }

        /// <summary>
        /// Sets up monitoring of the directory of the repository.
        /// </summary>
        private void SetUpMonitoring()
        {
            FileSystemRepositoryData repoData = (FileSystemRepositoryData)RepositoryConfigurationData;
            // No need to set up directory monitoring if folder does not exist, or the repository has not been configured to do so.
            if (!repoData.MonitorDirectory)
            {
                return;
            }

            // A repeat call only updates the path, so the handlers are never attached twice.
            if (monitoringAlreadyEstablished && Directory.Exists(repoData.AbsolutePath))
            {
                repositoryFilesWatcher.Path = repoData.AbsolutePath;
                return;
            }

            // When the folder is missing, the watcher stays disabled.
            if (Directory.Exists(repoData.AbsolutePath))
            {
                repositoryFilesWatcher.Path = repoData.AbsolutePath;
                repositoryFilesWatcher.Filter = repoData.FilePattern;
                repositoryFilesWatcher.IncludeSubdirectories = repoData.IncludeSubDirectories;

                // This is common enough in the EHR code - when operation templates are exported they are first created
                // as a new file, and then revised to the final content - resulting in a rename event!
                repositoryFilesWatcher.Renamed += repositoryFilesWatcher_Renamed;
                repositoryFilesWatcher.Created += repositoryFilesWatcher_Created;
                // The watcher raises events on thread-pool threads, so handlers run concurrently
                // with callers of this repository.
                repositoryFilesWatcher.EnableRaisingEvents = true;
            }
            monitoringAlreadyEstablished = true;

        }

        private List<RepositoryItemMetaData> GetAllItemsMetaData()
        {
            List<RepositoryItemMetaData> allFiles = new List<RepositoryItemMetaData>();
            // Works on a snapshot, so entries that the watcher adds or expires during the loop
            // cannot break enumeration. Values that are not FileMetaData are skipped.
            Hashtable cachedItems = CacheHelper.GetCurrentCacheState(fileMetaDataCache);
            foreach (DictionaryEntry item in cachedItems)
            {
                CacheItem cacheItem = item.Value as CacheItem;
                FileMetaData fileMetaData = cacheItem.Value as FileMetaData;
                if (fileMetaData != null)
                {
                    allFiles.Add(fileMetaData);
                }
            }
            return allFiles;
        }

        #endregion

        #region File events

        private void repositoryFilesWatcher_Created(object sender, System.IO.FileSystemEventArgs e)
        {
            BuildFileMetaData(e.FullPath);
        }

        private void repositoryFilesWatcher_Renamed(object sender, System.IO.RenamedEventArgs e)
        {
            // e.FullPath is the new name after the rename.
            BuildFileMetaData(e.FullPath);
        }

        private void BuildFileMetaData(string fileNamePath)
        {
            // Waits for the file to appear and become openable. If it never does, the event is
            // dropped with only a trace.
            if (!FileExistsAndIsWriteAccessible(fileNamePath))
            {
                return;
            }

            /* This needs to be read once only, then the file handle is to be held open until the FMD cache load
             * is complete. For the moment just put a delay in to wait for the file load to finish
             */
            FileMetaData fileMetaData = null;
            try
            {
                fileMetaData = fileMetaDataBuilder.Build(fileNamePath, this);
            }
            catch (Exception exception)
            {
                Trace.WriteLine("Exception was throw by file metadata builder. " + exception.Message);
            }
            // A null result or an exception from Build is traced and ignored.
            if (fileMetaData == null)
            {
                Trace.WriteLine(String.Format("Could not build metadata for file {0}.", fileNamePath));
                return;
            }
            AddFileMetaDataToCache(fileMetaData);

            // The file is created without content and is then revised to final file content,
            // thus causing the metadata to contain outdated file system and ehr information.
            RepositoryItemChangedEventArgs args = new RepositoryItemChangedEventArgs(fileMetaData, ChangeReasons.created);
            // Raises reason created, where the scan path raises modified.
            OnRepositoryItemChanged(this, args);
        }

        private int CalculateNewDelay(int delay, int retry)
        {
            // Multiplies the wait by 1 + log2(retry + 1), truncated to int. Starting at 100 ms,
            // the sleeps are 100, 200, 516, 1548 and 5142 ms, about 7.5 s in all. A delay of zero
            // stays zero.
            return (int)(delay * (1 + Math.Log((double)(retry + 1), 2)));
        }

        private bool FileExistsAndIsWriteAccessible(string fileNamePath)
        {
            FileSystemRepositoryData repoData = (FileSystemRepositoryData)RepositoryConfigurationData;

            // Check directory monitoring configuration to determine how many delays are performed
            // before the operation fails.

            // look to see if the file exists and if not do the FileDelay - should be a lot quicker
            int iDelay = repoData.FileReadDelay;
            // Both phases allow five attempts, and each phase starts again from FileReadDelay.
            int iRetries = 5;
            int iRetry = 0;
            while (!File.Exists(fileNamePath) && iRetry < iRetries)
            {
                System.Threading.Thread.Sleep(iDelay);
                iRetry++;
                iDelay = CalculateNewDelay(iDelay, iRetry);
            }
            if (!File.Exists(fileNamePath))
            {
                Trace.WriteLine(String.Format("File {0} not found after {1} retries.", fileNamePath, iRetry));
                return false;
            }

            // While another process holds the file exclusively, opening it for read throws
            // IOException. Each such failure waits with the growing delay and retries.
            iDelay = repoData.FileReadDelay;
            for (int i = 1; i <= iRetries; i++)
            {
                try
                {
                    using (FileStream stream = new FileStream(fileNamePath, FileMode.Open, FileAccess.Read))
                    {
                        // successfully opened for reading - must have been written
                        return true;
                    }
                }
                catch (System.IO.IOException ex)
                {
                    // this may cause problems because of other program bugs for which we should not wait
                    System.Threading.Thread.Sleep(iDelay);
                    iDelay = CalculateNewDelay(iDelay, i);
                    Trace.WriteLine(String.Format("Failed attempt #{0} to read file {1}. Error was {2}", i, fileNamePath, ex.Message));
                }
                catch (System.UnauthorizedAccessException ex)
                {
                    // don't wait if its a permission problem ?
                    Trace.WriteLine(String.Format("Unauthorized attempt #{0} to access file {1}. Error was {2}", i, fileNamePath, ex.Message));
                }
            }

            // Reached after five failed opens, and the caller then skips the file.
            return false;
        }
        #endregion

        #region IKnowledgeRepository Members

        /// <summary>
        /// Event that is raised when a change has occured to a repository item
        /// </summary>
        public event EventHandler<RepositoryItemChangedEventArgs> RepositoryItemChanged;

        /// <summary>
        /// Event that is raised when a change has occurred to the repository
        /// </summary>
        public event EventHandler RepositoryChanged;

        #region Method execution control members
        /// <summary>
        /// Raises the change event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="RepositoryItemChangedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnRepositoryItemChanged(object sender, RepositoryItemChangedEventArgs args)
        {
            // The local copy stops a handler removed on another thread between the null check and
            // the call from causing a NullReferenceException.
            EventHandler<RepositoryItemChangedEventArgs> handler = RepositoryItemChanged;
            if (handler != null)
            {
                handler(sender, args);
            }
        }

        protected virtual void OnRepositoryChanged(object sender)
        {
            EventHandler handler = RepositoryChanged;
            if (handler != null)
            {
                handler(sender, new EventArgs());
            }
        }
        #endregion
 
        /// <summary>
        /// Gets the number of items in the repository.
        /// </summary>
        /// <value>The number of items in the repository.</value>
        public virtual int Count
        {
            get
            {
                return fileMetaDataCache.Count;
            }
        }

        /// <summary>
        /// Checks if the repository contains a file with the given filename.
        /// </summary>
        /// <example>
        /// Can be used to check if an pelteTov1 contribution or ResourceUsage file is valid.
        /// </example>
        /// <param name="id">The id of the file.</param>
        public virtual bool Contains(object id)
        {
            // The key is id.ToString(), so ids compare as strings and a null id throws
            // NullReferenceException.
            return fileMetaDataCache.Contains(id.ToString());
        }

        /// <summary>
        /// Gets the item.
        /// </summary>
        /// <typeparam name="T">The type of item that is to be returned.</typeparam>
        /// <param name="id">The id.</param>
        /// <param name="reader">The reader.</param>
        /// <returns></returns>
        public virtual T GetItem<T>(object id, IItemReader<T> reader) where T : class
        {
            // A missing id throws ArgumentException here, whereas the overload taking an output
            // adapter returns null.
            if (fileMetaDataCache.Contains(id.ToString()))
            {
                FileMetaData fileMetaData = fileMetaDataCache[id.ToString()] as FileMetaData;
                if (fileMetaData != null)
                {
                    return reader.Read(fileMetaData);
                }
            }
            throw new ArgumentException(String.Format("The repository {0} does not contain item {1}", ProviderName, id));
        }


        /// <summary>
        /// Gets the item.
        /// </summary>
        /// <param name="id">The id of the item that is to be returned.</param>
        /// <param name="outputAdapter">The output adapter that knows how to return the item.</param>
        /// <returns></returns>
        public virtual object GetItem(object id, IOutputAdapter outputAdapter)
        {
            object item = null;
            if (fileMetaDataCache.Contains(id.ToString()))
            {
                FileMetaData fileMetaData = fileMetaDataCache[id.ToString()] as FileMetaData;
                if (fileMetaData != null)
                {
                    item = outputAdapter.Output(fileMetaData);
                }
            }
            return item;
        }

        /// <summary>
        /// Gets the meta data for a item in the repository that matches the given id.
        /// </summary>
        /// <param name="id">The id of the item we want to retrieve meta data for.</param>
        /// <returns>A meta data object for the given item. Returns null if item is not found.</returns>
        public virtual RepositoryItemMetaData GetItemMetaData(object id)
        {
            RepositoryItemMetaData itemMetaData = null;

            if (fileMetaDataCache.Contains(id.ToString()))
            {
                // Null if the cached value is not a RepositoryItemMetaData.
                itemMetaData = fileMetaDataCache[id.ToString()] as RepositoryItemMetaData;
            }
            
            return itemMetaData;
        }

        /// <summary>
        /// Finds items in the repository meta data that meet the search criteria.
        /// </summary>
        /// <param name="patterns">An array of pattterns that is used to select files.
        /// Includes files if all pattern match the file; logical and is used to combine patterns.
        /// </param>
        /// <param name="itemMetaDataComparer">The item meta data comparer to be used to sort the sequence.</param>
        /// <returns>
        /// A list of meta data that match the search criteria.
        /// </returns>
        public virtual List<RepositoryItemMetaData> FindItemMetaData(string[] patterns, IComparer<RepositoryItemMetaData> itemMetaDataComparer)
        {
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();
            
            //## sequence for next loop must not be changed during enumeration
            List<RepositoryItemMetaData> allItemMetaData = GetAllItemsMetaData();
            List<RepositoryItemMetaData> matchingFiles = new List<RepositoryItemMetaData>();

            // An empty patterns array returns every item, and a null array throws. Each item's
            // PatternsMatcher decides the match, and all patterns must match.
            if (patterns.Length > 0)
            {
                foreach (RepositoryItemMetaData metaData in allItemMetaData)
                {
                    if (metaData.PatternsMatcher.Matches(patterns))
                    {
                        matchingFiles.Add(metaData);
                    }

                }
                // Without a comparer, results come in the cache hashtable's order, which is
                // unspecified.
                if (itemMetaDataComparer != null)
                {
                    matchingFiles.Sort(itemMetaDataComparer);
                }
                stopWatch.Stop();
                Trace.WriteLine(String.Format("{0} found {1} matching items in {2} ms", ProviderName, matchingFiles.Count, stopWatch.Elapsed.TotalMilliseconds));
                return matchingFiles;
            }
            if (itemMetaDataComparer != null)
            {
                allItemMetaData.Sort(itemMetaDataComparer);
            }
            stopWatch.Stop();
            Trace.WriteLine(String.Format("{0} found {1} matching items in {2} ms", ProviderName, allItemMetaData.Count, stopWatch.Elapsed.TotalMilliseconds));
            return allItemMetaData;
        }

        /// <summary>
        /// Gets the Enumerable for iterating through meta data items.
        /// </summary>
        /// <value>The meta data items.The collection to enumerate</value>
        public virtual IEnumerable<RepositoryItemMetaData> MetaDataItems
        {
            get
            {
                //## the sequence must not be changed during enumeration so filemetadatacache
                // must be cached
                Hashtable currentCache = CacheHelper.GetCurrentCacheState(fileMetaDataCache);
                // The snapshot is taken on the first MoveNext, not when the property is read.
                // Unlike GetAllItemsMetaData, this can yield null for values that are not
                // FileMetaData.
                foreach (DictionaryEntry entry in currentCache)
                {
                    CacheItem cacheItem = entry.Value as CacheItem;
                    FileMetaData fileMetaData = cacheItem.Value as FileMetaData;
                    yield return fileMetaData;
                }
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Dispose(false) releases nothing, because the watcher and the cache may already have been
        /// finalized.
        /// </summary>
        ~FileSystemRepository()
        {
            Dispose(false);
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Calls made through IDisposable, such as from a using block, reach this explicit
        /// implementation and not the public virtual Dispose(). Both dispose in the same way.
        /// </summary>
        void IDisposable.Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The watcher goes first so it stops raising events before the cache it feeds is
            // disposed.
            if (disposing)
            {
                // Dispose managed resources.
                repositoryFilesWatcher.Dispose();
                fileMetaDataCache.Dispose();
            }
        }

        #endregion

        #region Members

        /// <summary>
        /// Created for every instance, even with monitoring off, and it raises nothing until
        /// EnableRaisingEvents is set.
        /// </summary>
        FileSystemWatcher repositoryFilesWatcher = new FileSystemWatcher();
        CacheManager fileMetaDataCache;
        IFileMetaDataBuilder fileMetaDataBuilder;
        /// <summary>
        /// Set on the first SetUpMonitoring call with monitoring on, whether or not the folder
        /// existed.
        /// </summary>
        bool monitoringAlreadyEstablished = false;
        private NamedConfigurationElement repositoryConfigurationData;

        #endregion
    }
}
