using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;

namespace EhrReaders.Services
{
	/// <summary>
	/// The form in which a repository hands out archetypes.
	/// </summary>
	public enum ArchetypeFormat
	{
		ADL,
		XML
	}

	/// <summary>
	/// What a repository search matches its patterns against.
	/// </summary>
	public enum RepositorySearchCriteria
	{
		ArchetypeID,
		ArchetypeConceptText,
		ArchetypeConceptDescription,
		TemplateName,
		TemplateRootArchetypeID
	}

	/// <summary>
	/// A store of archetypes (and old-style templates): open one by id, then read its text.
	/// </summary>
	public interface ArchetypeRepository
	{
		ArchetypeFormat Mode { get; set; }
		void AddRepositoryPath(string a_path);
		void OpenArchetype(ARCHETYPE_ID an_archetype_id);
		bool ArchetypeAvailable();
		string ADL();
		string XML();
		string OpenTemplate(string template_identifier);
		List<ARCHETYPE_ID> GetArchetypeListRegEx(List<Regex> pattern);
	}

	/// <summary>
	/// A terminology service: rubrics of codes and the coded texts of a group.
	/// </summary>
	public interface Terminology
	{
		string RubricForCode(int a_code, string a_language);
		string RubricForCode(CODE_PHRASE a_code, string a_language);
		ICollection CodedTextsInGroup(string a_group);
	}
}
