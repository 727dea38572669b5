using System;
using System.Collections.Generic;

namespace Lanrafen.KnowledgeRepositoryClient
{
    /// <summary>
    /// A store of knowledge artefacts (archetypes, templates, queries) indexed by id.
    /// </summary>
    public interface IKnowledgeRepository : IDisposable
    {
        event EventHandler<RepositoryItemChangedEventArgs> RepositoryItemChanged;
        event EventHandler RepositoryChanged;
        int Count { get; }
        bool Contains(object id);
        T GetItem<T>(object id, IItemReader<T> reader) where T : class;
        object GetItem(object id, IOutputAdapter outputAdapter);
        RepositoryItemMetaData GetItemMetaData(object id);
        List<RepositoryItemMetaData> FindItemMetaData(string[] patterns, IComparer<RepositoryItemMetaData> itemMetaDataComparer);
        IEnumerable<RepositoryItemMetaData> MetaDataItems { get; }
    }

    /// <summary>Named repositories built from one configured group.</summary>
    public interface IKnowledgeRepositoryGroup
    {
        string[] RepositoryNames { get; }
        IKnowledgeRepository this[string name] { get; }
        int Count { get; }
    }

    /// <summary>Reads an item of a repository into a typed object.</summary>
    public interface IItemReader<T>
    {
        T Read(RepositoryItemMetaData metadata);
    }

    /// <summary>Gives an item of a repository in the form the adapter chooses.</summary>
    public interface IOutputAdapter
    {
        object Output(RepositoryItemMetaData metaData);
    }

    /// <summary>Reads the metadata (above all the id) of one file; null or an exception rejects the file.</summary>
    public interface IFileMetaDataBuilder
    {
        FileMetaData Build(string filePath, FileSystemRepository repository);
    }

    public enum ChangeReasons
    {
        created,
        modified,
        removed
    }

    public class RepositoryItemChangedEventArgs : EventArgs
    {
        public RepositoryItemChangedEventArgs(RepositoryItemMetaData itemMetaData, ChangeReasons changeReason)
        {
            ItemMetaData = itemMetaData;
            ChangeReason = changeReason;
        }

        public RepositoryItemMetaData ItemMetaData { get; private set; }
        public ChangeReasons ChangeReason { get; private set; }
    }
}
