/*
 * Presents several IKnowledgeRepository instances as one. Lookups by id walk the array in order
 * and use the first repository whose Contains returns true. Count, FindItemMetaData and
 * MetaDataItems combine results from all of them. The constructor subscribes to each inner
 * repository's change events and raises them again with the inner repository as sender, and
 * Dispose and the finalizer remove those subscriptions.
 */
using System;
using System.Collections.Generic;
using DesignByContract;
using Lanrafen.KnowledgeRepositoryClient.Configuration;

namespace Lanrafen.KnowledgeRepositoryClient.MergedRepository
{
    public class MergedRepository:IKnowledgeRepository
    {
        /// <summary>
        /// The array order sets priority: when two repositories hold the same id, the earlier one
        /// answers.
        /// </summary>
        private IKnowledgeRepository[] repositories;

        public MergedRepository(IKnowledgeRepository[] repositories)
        {
            this.repositories = repositories;
            foreach (var repository in repositories)
            {
                repository.RepositoryChanged += repository_RepositoryChanged;
                repository.RepositoryItemChanged += repository_RepositoryItemChanged;
            }
        }

        /// <summary>
        /// This is always the file-system settings section name, whatever the inner repositories
        /// are.
        /// </summary>
        public string SectionName
        {
            get { return FileSystemRepositorySettings.SectionName; }
        }
        /// <summary>
        /// The inner repository stays the sender, so subscribers can tell which source changed.
        /// </summary>
        public void repository_RepositoryItemChanged(object sender, RepositoryItemChangedEventArgs e)
        {
            OnRepositoryItemChanged(sender, e);
        }

        public void repository_RepositoryChanged(object sender, EventArgs e)
        {
            // The original EventArgs is dropped, and OnRepositoryChanged raises a new instance.
            OnRepositoryChanged(sender);
        }

        protected virtual void OnRepositoryItemChanged(object sender, RepositoryItemChangedEventArgs args)
        {
            // Copying the delegate first means that a handler removed after the null check cannot
            // leave a null to invoke.
            var handler = RepositoryItemChanged;
            if (handler != null)
                handler(sender, args);
        }

        protected virtual void OnRepositoryChanged(object sender)
        {
            var handler = RepositoryChanged;
            if (handler != null)
                handler(sender, new EventArgs());
        }

        #region Implementation of IKnowledgeRepository

        public event EventHandler<RepositoryItemChangedEventArgs> RepositoryItemChanged;


        public event EventHandler RepositoryChanged;


        public virtual int Count
        {
            get
            {
                // Sums the inner counts without removing duplicates, so repositories with 3 and 4
                // items that share one id give 7, not 6.
                int count = 0;
                foreach (var repository in repositories)
                {
                    count += repository.Count;
                }

                return count;
            }
        }

        public virtual object GetItem(object id, IOutputAdapter outputAdapter)
        {
            foreach (var repository in repositories)
            {
                if (repository.Contains(id))
                {
                    return repository.GetItem(id,outputAdapter);
                }
            }
            // No match returns null here, whereas the generic overload below throws
            // ArgumentException.
            return null;
        }

        public virtual T GetItem<T>(object id, IItemReader<T> reader) where T:class
        {
            foreach (var repository in repositories)
            {
                if (repository.Contains(id))
                {
                    return repository.GetItem(id,reader);
                }
            }
            throw new ArgumentException(string.Format("The Merged repository does not contain item {0}",id));
        }

        public virtual RepositoryItemMetaData GetItemMetaData(object id)
        {
            foreach (var repository in repositories)
            {
                if (repository.Contains(id))
                {
                    return repository.GetItemMetaData(id);
                }
            }
            return null;
        }

        public virtual List<RepositoryItemMetaData> FindItemMetaData(string[] patterns, IComparer<RepositoryItemMetaData> itemMetaDataComparer)
        {
            var metaDataItems = new List<RepositoryItemMetaData>();
            foreach (var repository in repositories)
            {
                // Inner searches get a null comparer, because the merged list is sorted once at
                // the end.
                List<RepositoryItemMetaData> repositoryItems = repository.FindItemMetaData(patterns, null);
                foreach (RepositoryItemMetaData metaData in repositoryItems)
                {
                    // Duplicates are removed through List.Contains, which uses the Equals of
                    // RepositoryItemMetaData, and each addition scans the whole list, so the work
                    // grows with the square of the result count.
                    if (!metaDataItems.Contains(metaData))
                    {
                        metaDataItems.Add(metaData);
                    }
                }
            }
            // Without a comparer the order is repository order, then each repository's own result
            // order.
            if (itemMetaDataComparer != null)
            {
                metaDataItems.Sort(itemMetaDataComparer);
            }
            return metaDataItems;
        }

        public virtual bool Contains(object id)
        {
            foreach (var repository in repositories)
            {
                if (repository.Contains(id))
                {
                    return true;
                }
            }
            return false;
        }



        public virtual IEnumerable<RepositoryItemMetaData> MetaDataItems
        {
            get
            {
                // Runs lazily on enumeration and, unlike FindItemMetaData, yields an item once for
                // each repository that holds it.
                foreach (var knowledgeRepository in repositories)
                {
                    foreach (var itemMetaData in knowledgeRepository.MetaDataItems)
                    {
                        yield return itemMetaData;
                    }
                }
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="MergedRepository"/> class.
        /// </summary>
        ~MergedRepository()
        {
            // Even from the finalizer the handlers are removed, since Dispose(bool) does the same
            // work for both values of disposing.
            Dispose(false);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        void IDisposable.Dispose()
        {
            // The explicit interface member repeats the public Dispose, so both paths unsubscribe
            // and suppress finalization.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag is not consulted, so every call detaches this instance from every
            // inner repository's events.
            foreach (var knowledgeRepository in repositories)
            {
                knowledgeRepository.RepositoryChanged -= repository_RepositoryChanged;
                knowledgeRepository.RepositoryItemChanged -= repository_RepositoryItemChanged;
            }
        }
    }
}
