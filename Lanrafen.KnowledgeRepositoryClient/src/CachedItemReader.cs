/*
 * Caches one deserialized item per reader key and rereads the file only when the metadata passed
 * in no longer equals the metadata stored with the cached item. Subclasses supply the file parsing
 * and the key. Read(metadata) finds or adds the slot, compares metadata, and calls the subclass
 * Read on a miss. The cache is static, so all readers of the same T with the same Key share one
 * slot.
 */
using System;
using DesignByContract;
using System.Collections;

namespace Lanrafen.KnowledgeRepositoryClient
{
    public abstract class CachedItemReader<T> : IItemReader<T>
    {
        /// <summary>
        /// Pairs an item with the metadata it was read from; the parameterless form is an empty
        /// placeholder whose HasItem is always false.
        /// </summary>
        private class FileItem
        {
            public FileItem()
            {
            }


            public FileItem(T item, FileMetaData fileMetaData)
            {
                Check.Require(item != null, "item must not be null.");
                Check.Require(fileMetaData != null, "fileMetaData must not be null.");
                this.fileMetaData = fileMetaData;
                this.item = item;
            }

            public T Item
            {
                get { return item; }
            }


            public bool HasItem(FileMetaData fileMetaData)
            {
                if (this.fileMetaData == null)
                {
                    return false;
                }
                return this.fileMetaData.Equals(fileMetaData);
            }


            private FileMetaData fileMetaData;
            private T item;
        }

        protected abstract T Read(string fileNamePath);
        protected abstract string Key { get; }

        public T Read(RepositoryItemMetaData metadata)
        {
            Check.Require(metadata != null, "metadata must not be null.");
            FileMetaData fileMetaData = metadata as FileMetaData;

            if (!cache.ContainsKey(Key))
            {
                cache.Add(Key, new FileItem());
            }
            FileItem fileItem = cache[Key] as FileItem;

            // Equality of FileMetaData decides freshness: metadata that compares unequal to the
            // stored one forces a reread and replaces the slot.
            if (!fileItem.HasItem(fileMetaData))
            {
                fileItem = new FileItem(Read(fileMetaData.FileNamePath), fileMetaData);
                cache[Key] = fileItem;
            }

            return fileItem.Item;
        }

        /// <summary>
        /// Static in a generic class, so one table exists per closed T, holding only the item for
        /// the most recent metadata under each Key.
        /// </summary>
        private static Hashtable cache = Hashtable.Synchronized(new Hashtable());
    }
}
