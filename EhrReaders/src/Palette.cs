/*
 * Palette holds the defaults used when reading instances: a two-letter language code (starting as
 * "en"), an optional IETF language tag, a default terminology id, a repository format, and
 * terminology ids registered per archetype id. Both constructors set the language code and the
 * default terminology, and the IETF tag can also be passed in. Per-archetype lookups are separate
 * from the default: TerminologyUsed never falls back to DefaultTerminologyID.
 */
using System.Collections;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Common.Generic;
using EhrReaders.Services;

namespace EhrReaders
{
	/// <summary>
	/// Holder for defaults which could apply to any instance of a class.
	/// e.g. terminology setting - if one terminology is the default one used in 
	/// all archetypes, it can be passed simply via this object when reading any instance.
	/// </summary>
	public class Palette
	{
		const string LanguageTerminologyIdValue = "ISO_639-1";		
		string _languageCodeString = "en";
		string _ietfCode;
		ArchetypeFormat _repository_format;
		Hashtable _specific_terminologies = new Hashtable();
		TERMINOLOGY_ID _terminology_id;
		
		public Palette(string an_ISO_639_2_digit_language_code, TERMINOLOGY_ID a_terminology_id)
		{
			_languageCodeString = an_ISO_639_2_digit_language_code;
			_terminology_id = a_terminology_id;
		}
		public Palette(string an_ISO_639_2_digit_language_code, string IETF_language, TERMINOLOGY_ID a_terminology_id)
		{
			_languageCodeString = an_ISO_639_2_digit_language_code;
			_ietfCode = IETF_language;
			_terminology_id = a_terminology_id;
		}
		
		public bool LanguageRightToLeft()
		{
			// Only "fa" is treated as right-to-left; any other code, including null, falls to the
			// default branch and returns false.
			switch(_languageCodeString)	
			{
				case "fa":
				{
					return true;
				}
				default:
				{
					return false;
				}
			}
		}
			
		public string Iso639LanguageCode
		{
			get{return _languageCodeString;}
			set{_languageCodeString = value;}
		}
		public string IetfLanguage
		{
			get{return _ietfCode;}
			set{_ietfCode = value;}
		}		
		public CODE_PHRASE Language
		{
			// A new CODE_PHRASE is built on every get, always under the fixed ISO_639-1
			// terminology; the setter keeps only the code string and discards the phrase's
			// terminology.
			get{return new CODE_PHRASE(_languageCodeString, LanguageTerminologyIdValue);}
			set{_languageCodeString = value.CodeString;}
		}
		
		public TERMINOLOGY_ID TerminologyUsed(string an_archetype_id)
		{
			return (TERMINOLOGY_ID)_specific_terminologies[an_archetype_id];
		}
		
		public void AddTerminologyUsed(string an_archetype_id, TERMINOLOGY_ID a_terminology_id)
		{
			// The first id registered for an archetype wins, and later calls with the same
			// archetype id are ignored instead of letting Hashtable.Add throw on the duplicate
			// key.
			if(! _specific_terminologies.Contains(an_archetype_id))
			{
				_specific_terminologies.Add(an_archetype_id, a_terminology_id);
			}
			
		}
		
		public TERMINOLOGY_ID DefaultTerminologyID
		{
			get{return _terminology_id;}
			set{_terminology_id = value;}
		}
		
		public ArchetypeFormat RepositoryFormat
		{
			get{return _repository_format;}
			set{_repository_format = value;}
		}
	}
}
