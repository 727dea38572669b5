using System;
using System.Collections;
using System.IO;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace Lanrafen.KnowledgeRepositoryClient
{
    public static class CacheHelper
    {
        /// <summary>A snapshot of the cache: key → CacheItem.</summary>
        public static Hashtable GetCurrentCacheState(CacheManager cacheManager)
        {
            return cacheManager.CurrentCacheState;
        }
    }

    /// <summary>
    /// Runs when a file's cache entry expires (the file changed or went away): a file still there
    /// is indexed again, which raises modified; a file gone raises removed.
    /// </summary>
    [Serializable]
    public class FileMetaDataCacheRefreshAction : ICacheItemRefreshAction
    {
        public void Refresh(string removedKey, object expiredValue, CacheItemRemovedReason removalReason)
        {
            FileMetaData fileMetaData = expiredValue as FileMetaData;
            if (fileMetaData == null || fileMetaData.Repository == null)
            {
                return;
            }
            if (File.Exists(fileMetaData.FileNamePath))
            {
                fileMetaData.Repository.AddFileMetaDataToCache(fileMetaData.FileNamePath);
            }
            else
            {
                fileMetaData.Repository.SendFileRemovedNotification(fileMetaData);
            }
        }
    }
}
