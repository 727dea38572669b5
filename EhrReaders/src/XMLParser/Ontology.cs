using System.Collections;

namespace EhrReaders.XMLParser
{
	/// <summary>
	/// Looks up terms, constraints and bindings in the ontology of an XML archetype.
	/// </summary>
	public class Ontology
	{
		private ARCHETYPE _archetype;
		private string _language;

		public Ontology(ARCHETYPE an_archetype)
		{
			_archetype = an_archetype;
			_language = PrimaryLanguageCode;
		}

		private ARCHETYPE_ONTOLOGY ArchetypeOntology
		{
			get { return _archetype.ontology ?? new ARCHETYPE_ONTOLOGY(); }
		}

		/// <summary>
		/// The language of the archetype; the language of the first term set when none is given.
		/// </summary>
		public string PrimaryLanguageCode
		{
			get
			{
				if (_archetype.original_language != null)
					return _archetype.original_language.code_string;
				ArrayList languages = AvailableLanguages();
				return languages.Count > 0 ? (string)languages[0] : null;
			}
		}

		/// <summary>
		/// Changes the language only to one the terms are given in.
		/// </summary>
		public void SetLanguage(string a_language)
		{
			if (GetTermLanguageSet(a_language) != null)
				_language = a_language;
		}

		public ArrayList AvailableLanguages()
		{
			ArrayList result = new ArrayList();
			if (ArchetypeOntology.term_defintions != null)
			{
				foreach (language_set set in ArchetypeOntology.term_defintions)
					result.Add(set.language);
			}
			return result;
		}

		public language_set GetTermLanguageSet(string a_language)
		{
			return LanguageSet(ArchetypeOntology.term_defintions, a_language);
		}

		public language_set GetConstraintLanguageSet(string a_language)
		{
			return LanguageSet(ArchetypeOntology.constraint_defintions, a_language);
		}

		private static language_set LanguageSet(language_set[] sets, string a_language)
		{
			if (sets != null)
			{
				foreach (language_set set in sets)
				{
					if (set.language == a_language)
						return set;
				}
			}
			return null;
		}

		/// <summary>
		/// The term for a code in a language (term or constraint definitions), null when absent.
		/// </summary>
		public ARCHETYPE_TERM TermDefinition(string a_language, string a_code)
		{
			language_set set = a_code.StartsWith("ac") ? GetConstraintLanguageSet(a_language) : GetTermLanguageSet(a_language);
			if (set != null && set.terms != null)
			{
				foreach (ARCHETYPE_TERM term in set.terms)
				{
					if (term.code == a_code)
						return term;
				}
			}
			return null;
		}

		/// <summary>
		/// The value a constraint code is bound to in a terminology, null when unbound.
		/// </summary>
		public string ConstraintBinding(string a_terminology_id, string a_code)
		{
			if (ArchetypeOntology.constraint_bindings != null)
			{
				foreach (terminology_set set in ArchetypeOntology.constraint_bindings)
				{
					if (set.terminology == a_terminology_id && set.bindings != null)
					{
						foreach (binding b in set.bindings)
						{
							if (b.code == a_code)
								return b.value;
						}
					}
				}
			}
			return null;
		}
	}
}
