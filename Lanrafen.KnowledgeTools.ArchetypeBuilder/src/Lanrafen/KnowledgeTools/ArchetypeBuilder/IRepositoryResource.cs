namespace Lanrafen.KnowledgeTools.ArchetypeBuilder
{
	/// <summary>
	/// An archetype or template held in the repository, as shown and dragged in the explorer.
	/// </summary>
	public interface IRepositoryResource
	{
		string ConceptText { get; }
		string Path { get; }
		string IdentifierAsString();
	}
}
