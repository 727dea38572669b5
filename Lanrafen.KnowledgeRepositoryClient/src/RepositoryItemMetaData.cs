using System;
using System.IO;
using System.Text.RegularExpressions;
using TalroTor.Common;

namespace Lanrafen.KnowledgeRepositoryClient
{
    /// <summary>
    /// What a repository knows of one item. Two metadata are equal when their ids are, so a
    /// merged repository lists an id once.
    /// </summary>
    [Serializable]
    public abstract class RepositoryItemMetaData
    {
        protected RepositoryItemMetaData(object id)
        {
            this.id = id;
        }

        public object Id
        {
            get { return id; }
        }

        /// <summary>Matches the search patterns against the id.</summary>
        public virtual PatternsMatcher PatternsMatcher
        {
            get { return new PatternsMatcher(Id.ToString()); }
        }

        public override bool Equals(object obj)
        {
            RepositoryItemMetaData other = obj as RepositoryItemMetaData;
            return other != null && other.Id.ToString() == Id.ToString();
        }

        public override int GetHashCode()
        {
            return Id.ToString().GetHashCode();
        }

        private object id;
    }

    /// <summary>
    /// An item held in a file. It is equal to another only for the same id, path and write time,
    /// so a reader's cached copy is dropped when the file changes.
    /// </summary>
    [Serializable]
    public class FileMetaData : RepositoryItemMetaData
    {
        public FileMetaData(string id, string fileNamePath, FileSystemRepository repository) : base(id)
        {
            this.fileNamePath = fileNamePath;
            this.repository = repository;
            lastModified = File.GetLastWriteTime(fileNamePath);
        }

        public string FileNamePath
        {
            get { return fileNamePath; }
        }

        public DateTime LastModified
        {
            get { return lastModified; }
        }

        /// <summary>The repository that indexed the file; told when the file changes.</summary>
        internal FileSystemRepository Repository
        {
            get { return repository; }
        }

        public override bool Equals(object obj)
        {
            FileMetaData other = obj as FileMetaData;
            return base.Equals(obj) && other != null && other.fileNamePath == fileNamePath && other.lastModified == lastModified;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        private string fileNamePath;
        private DateTime lastModified;
        [NonSerialized]
        private FileSystemRepository repository;
    }

    /// <summary>
    /// Decides whether an item matches a search: every pattern (a regular expression) must match
    /// at least one of the item's texts.
    /// </summary>
    public class PatternsMatcher
    {
        public PatternsMatcher(params string[] texts)
        {
            this.texts = texts;
        }

        public bool Matches(string[] patterns)
        {
            foreach (string pattern in patterns)
            {
                if (!Array.Exists(texts, text => text != null && Regex.IsMatch(text, pattern)))
                {
                    return false;
                }
            }
            return true;
        }

        private string[] texts;
    }

    /// <summary>Gives the text of the item's file.</summary>
    public class StringOutputAdapter : IOutputAdapter
    {
        public object Output(RepositoryItemMetaData metaData)
        {
            return TextFileReader.ReadFile(((FileMetaData)metaData).FileNamePath);
        }
    }
}
