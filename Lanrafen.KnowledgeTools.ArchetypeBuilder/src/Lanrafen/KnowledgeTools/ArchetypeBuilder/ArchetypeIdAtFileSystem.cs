namespace Lanrafen.KnowledgeTools.ArchetypeBuilder
{
	#region using
	using System.IO;
	#endregion
	/// <summary>
	/// Lightweight class that pairs the ADL archetypeID with its file location on the disk 
	/// </summary>
	public class ArchetypeIdAtFileSystem
	{
		/// <summary>
		/// The id object is shared with the repository cache, which updates its concept text and id
		/// in place.
		/// </summary>
		private RepositoryArchetypeID archetypeID;
		private string path;

		public ArchetypeIdAtFileSystem(RepositoryArchetypeID repositoryArchetypeId, string path)
		{
			archetypeID = repositoryArchetypeId;
			this.path = path;
		}

		public ArchetypeIdAtFileSystem(string fileName, bool pelteTo)
		{
			archetypeID = new RepositoryArchetypeID(fileName, pelteTo);
			this.path = fileName;
		}
		public RepositoryArchetypeID ArchetypeID
		{
			get { return archetypeID; }
			set { archetypeID = value; }
		}

		public string ArchetypePath
		{
			get
			{
				return this.path;
			}
			set
			{
				this.path = value;
			}
		}
	}
}
