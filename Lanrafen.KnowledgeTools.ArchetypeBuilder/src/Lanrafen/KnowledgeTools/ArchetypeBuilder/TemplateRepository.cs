using DesignByContract;
using EhrClasses.pelteTo.Common.Generic;
using EhrReaders.Services;
using Microsoft.Win32;
using TalroTor.Common;
using Lanrafen.KnowledgeTools.Common.PathHelper;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
namespace Lanrafen.KnowledgeTools.ArchetypeBuilder
{
	#region Delegates and Events

	public class RepositoryEventArgs : EventArgs
	{
		private bool archetypesChanged;
		public RepositoryEventArgs(bool changed)
		{
			archetypesChanged = changed;
		}
		public bool ArchetypesChanged
		{
			get { return archetypesChanged; }
			set { archetypesChanged = value; }
		}
	};

	#endregion
	public class TemplateRepository : ArchetypeRepository
	{
		public delegate void RepositoryChangedEventHandler(object sender, RepositoryEventArgs e);
		private const string cNullRootMarker = "_nullRoot";
		private const string isoLangRegex = "language[^<]*<\\[ISO_639-1::";
		public event RepositoryChangedEventHandler RepositoryChanged;
		protected virtual void OnRepositoryChanged(bool archetypesChanged)
		{
			if (this.RepositoryChanged != null)
				RepositoryChanged(this, new RepositoryEventArgs(archetypesChanged));
		}
		#region Variables/Properties
		private SortedDictionary<string, ArchetypeIdAtFileSystem> repositoryArchetypeCache = new SortedDictionary<string, ArchetypeIdAtFileSystem>(StringComparer.OrdinalIgnoreCase);
		private SortedDictionary<string, TemplateIdAtFileSystem> repositoryTemplateCache = new SortedDictionary<string, TemplateIdAtFileSystem>(StringComparer.OrdinalIgnoreCase);
		// The watchers change the caches on their own threads, several at once: one thread at a time writes or reads them.
		private readonly object cacheLock = new object();
		private string adl;
		private List<string> warnings = new List<string>();
		private ArchetypeFormat archetypeFormat;
		private FileSystemWatcher repositoryWatcher;
		private FileSystemWatcher workingpathWatcher;
		private FileSystemWatcher templatePathWatcher;
		//true when the repo is updating due to the repositoryWatcher_Changed event
		//this is used by the integrity checker so that it knows when to abort.
		private volatile bool _repositoryUpdating = false;
		//true when the repo is updating due to the templateRepositoryWatcher_Changed event
		//this is used by the TUI reload tool so that it knows when to abort.
		private volatile bool _templateRepositoryUpdating = false;
		//for when the archetype is loaded, ready for other controls to access it.
		private bool _archetype_available = false;
		#endregion
		/// <summary>
		/// Both language probes are built once, from the culture in effect when the type is first
		/// used; a later change of CurrentCulture does not alter which language is looked for.
		/// </summary>
		private static Regex regexIsoLanguage = new Regex(isoLangRegex + CultureInfo.CurrentCulture.TwoLetterISOLanguageName, RegexOptions.Singleline);
		/// <summary>
		/// The specific probe matches the full IETF tag, such as "en-GB", ignoring case, while the
		/// probe above matches only the two-letter code and is case-sensitive; GetArchetypeMetaData
		/// tries the specific one first.
		/// </summary>
		private static Regex regexIsoLanguageSpecific = new Regex(isoLangRegex + CultureInfo.CurrentCulture.IetfLanguageTag + "]", RegexOptions.Singleline | RegexOptions.IgnoreCase);

		#region Static Statics
		private static Regex regexConceptCode = new Regex(@"concept\s*\[(?<concept_code>[^]]*?)\]");
		/// <summary>
		/// The backreference \1 ties the term looked up to the concept code captured first, so only
		/// that code's text in the chosen language block is returned; the Singleline option lets
		/// ".*" span lines.
		/// </summary>
		private static Regex regexConceptText = new Regex(@"concept[^[]*\[([^]]*)\].*term_definitions.*?\[""%lang%""].*?\[""\1.*?text\s*?=\s*?[^""]*""(?<text>[^""]*)".Replace("%lang%", CultureInfo.CurrentCulture.TwoLetterISOLanguageName), RegexOptions.Singleline);
		private static Regex regexConceptSpecificText = new Regex(@"concept[^[]*\[([^]]*)\].*term_definitions.*?\[""%lang%""].*?\[""\1.*?text\s*?=\s*?[^""]*""(?<text>[^""]*)".Replace("%lang%", CultureInfo.CurrentCulture.IetfLanguageTag), RegexOptions.Singleline | RegexOptions.IgnoreCase);
		private static Regex regexConceptDescription = new Regex(@"concept[^[]*\[([^]]*)\].*term_definitions.*?\[""%lang%""].*?\[""\1.*?description\s*?=\s*?[^""]*""(?<description>[^""]*)".Replace("%lang%", CultureInfo.CurrentCulture.TwoLetterISOLanguageName), RegexOptions.Singleline);
		private static Regex regexConceptSpecificDescription =
			new Regex(@"concept[^[]*\[([^]]*)\].*term_definitions.*?\[""%lang%""].*?\[""\1.*?description\s*?=\s*?[^""]*""(?<description>[^""]*)".Replace("%lang%",
				CultureInfo.CurrentCulture.IetfLanguageTag), RegexOptions.Singleline | RegexOptions.IgnoreCase);
		private static Regex regexArchId =
			new Regex(@"archetype\s\(adl_version=[0-9]*\.[0-9]*\)\s*?(?<id>[a-z][a-zA-Z0-9()/%$#&_]*-[a-zA-Z][a-zA-Z0-9()/%$#&_]*-[a-zA-Z][a-zA-Z0-9()/%$#&_]*\.[a-zA-Z0-9()/%$#&_-]*\.v[0-9]+[[a-z0-9()/%$#&_]*)",
				RegexOptions.Singleline);
		private static Regex regexSpecialize = new Regex(@"speciali[sz]e.*?(?<spec>[a-z][a-zA-Z0-9()/%$#&_]*-[a-zA-Z][a-zA-Z0-9()/%$#&_]*-[a-zA-Z][a-zA-Z0-9()/%$#&_]*.(([a-zA-Z][a-zA-Z0-9()/%$#&_]*)(-([a-zA-Z][a-zA-Z0-9()/%$#&_]*))*).(v[0-9]+[[a-zA-Z0-9()/%$#&_]*))", RegexOptions.Singleline);
		private static Regex regexOriginalLanguage = new Regex(@"original_language.*?ISO_639-1::(?<orig_lang>[^]]*)]", RegexOptions.Singleline);
		private static Regex regexPrimaryLanguage = new Regex(@"ontology.*?primary_language[^""]*""(?<prim_lang>[^""]*)", RegexOptions.Singleline | RegexOptions.IgnoreCase);
		private const string sregexConceptText = @"concept[^[]*\[([^]]*)\].*term_definitions.*?\[""%lang%""].*?\[""\1.*?text\s*?=\s*?[^""]*""(?<text>[^""]*)";
		private const string sregexConceptDescription = @"concept[^[]*\[([^]]*)\].*term_definitions.*?\[""%lang%""].*?\[""\1.*?description\s*?=\s*?[^""]*""(?<description>[^""]*)";
		#endregion
		#region Properties and variables
		private bool useIntegrityChecks;
		public bool UseIntegrityChecks
		{
			get { return useIntegrityChecks; }
			set { useIntegrityChecks = value; }
		}
		public bool EnableTemplateFileWatch
		{
			get { return templatePathWatcher != null && templatePathWatcher.EnableRaisingEvents; }
			set { if (templatePathWatcher != null) templatePathWatcher.EnableRaisingEvents = value; }
		}
		/// <summary>
		/// Are we compatible with the pelteTo editor.
		/// </summary>
		private bool archetypeEditorRegistered;
		private string archetypePath;
		/// <summary>
		/// Should not really ever change until we have a repository file
		/// </summary>
		private bool allowDraftArchetypes;
		private string workingArchetypePath;
		private string templatePath;
		#endregion
		#region Constructors
		/// <summary>
		/// Parameterless constructor.  Do not forget to set the repository directory.
		/// </summary>
		public TemplateRepository()
			: base()
		{
			CultureInfo current = CultureInfo.CurrentCulture;
			String lang = current.TwoLetterISOLanguageName;
			String detaillang = current.IetfLanguageTag;
			archetypeEditorRegistered = CheckRegistry("adl");
		}
        public TemplateRepository(string archetypePath, string workingArchetypePath, string templatePath, bool allowDraftArchetypes)
            : this()
        {
            if (Directory.Exists(archetypePath))
            {
                this.archetypePath = PathHelper.AbsolutePath(archetypePath);
                this.workingArchetypePath = PathHelper.AbsolutePath(workingArchetypePath);
                this.templatePath = PathHelper.AbsolutePath(templatePath);
                this.allowDraftArchetypes = allowDraftArchetypes;
                PopulateRepositoryArchetypeCache();
                PopulateRepositoryTemplateCache();
                SetupFileWatcher();
            }
        }
		/// <summary>
		/// is the AdlEditor registered??
		/// </summary>
		/// <returns></returns>
		public bool AdlEditorRegistered()
		{
			return archetypeEditorRegistered;
		}

		private bool CheckRegistry(string fileExt)
		{
			RegistryKey HKCR = Registry.ClassesRoot;
			// Only the presence of the extension key under HKEY_CLASSES_ROOT is checked, not which
			// program it points to.
			bool extensionKeyMissing = (HKCR.OpenSubKey(String.Format(".{0}", fileExt)) == null);
			return !extensionKeyMissing;

		}
		/// <summary>
		/// Retrieves a list of warnings from the IO process, these take the form "wornings"
		/// rather than errors because lower level
		/// IO exceptions will still be thrown, but ID mismatches are problems which 
		/// need addressing, yet not at a level which necessitates the late of the process
		/// to complete.
		/// </summary>
		public List<string> Warnings
		{
			get
			{
				return warnings;
			}
		}
		#region Paths and Archetype table
		/// <summary>
		/// This is the ADL path that maintains the folder hierarchy that exists on file system
		/// archetypes are not always stored in a hierarchy in the underlying database and this
		/// needs to be defined.
		/// It is also stored in the archetype ID cache.
		/// </summary>
		public string ArchetypePath
		{
			get { return archetypePath; }
			private set
			{
				if (archetypePath == value) return;
				archetypePath = value;
				//now we must repopulate the archetype cache as we must examine the directory
				PopulateRepositoryArchetypeCache();
				SetupFileWatcher();
			}
		}
		/// <summary>
		/// Returns the full path of the unique archetype id passed, or null if it does not exist in the repository
		/// </summary>
		/// <param name="archetypeId"></param>
		/// <returns></returns>
		public string GetArchetypePath(string archetypeId)
		{
			//make sure the archetypeId is lower case.
			archetypeId = archetypeId.ToLowerInvariant();

			string path;
			lock (cacheLock)
			if (repositoryArchetypeCache.ContainsKey(archetypeId))
			{
				ArchetypeIdAtFileSystem aids = repositoryArchetypeCache[archetypeId];
				path = aids.ArchetypePath;
				return path;
			}
			else
				return null;
		}

		public string GetTemplatePath(string templateFileName)
		{
			lock (cacheLock)
			foreach (TemplateIdAtFileSystem cachedTemplate in repositoryTemplateCache.Values)
			{
				// Every template before the match is checked on disk, so one missing file makes
				// the whole lookup throw.
				if (!File.Exists(cachedTemplate.TemplatePath))
				{
					throw new Exception(string.Format("Template path {0} expected to exist.", cachedTemplate.TemplatePath));
				}
				//ignore extension
				string thisfilename = Path.GetFileNameWithoutExtension(cachedTemplate.TemplatePath);
				// The name is compared case-sensitively and without extension.
				if (thisfilename == templateFileName)
				{
					return cachedTemplate.TemplatePath;
				}
			}
			return null;
		}
		public string GetTemplatePathByUniqueId(string templateUid)
		{
			lock (cacheLock)
			if (repositoryTemplateCache.ContainsKey(templateUid))
			{
				TemplateIdAtFileSystem cachedTemplate = repositoryTemplateCache[templateUid];
				//just check for a bad template file pointer
				if (!File.Exists(cachedTemplate.TemplatePath))
				{
					throw new Exception(string.Format("Template path {0} expected to exist.", cachedTemplate.TemplatePath));
				}
				return cachedTemplate.TemplatePath;
			}
			return null;
		}
		/// <summary>
		/// A user preferences based flag to set whether or not to allow draft archetypes.  This
		/// can be set manually or through the UI preferences.  If the preferences do not allow
		/// drafts we will not even process any archetypes stored in the archetype database
		/// which are draft.  Otherwise we will refresh the cache
		/// </summary>
		public bool AllowDraftArchetypes
		{
			get { return allowDraftArchetypes; }
			set
			{
				if (allowDraftArchetypes != value)
				{
					allowDraftArchetypes = value;
					PopulateRepositoryArchetypeCache();
				}
			}
		}
		/// <summary>
		/// This is a fast ability to change the two archetype paths while ignoring any cache
		/// updates because we make one call only therefore requiring only one cache repopulation
		/// </summary>
		public void SetArchetypePaths(string archetypePath, string workingArchetypePath)
		{
			if (this.workingArchetypePath == workingArchetypePath && this.archetypePath == archetypePath)
				return;
			this.workingArchetypePath = workingArchetypePath;
			this.archetypePath = archetypePath;
			PopulateRepositoryArchetypeCache();
			SetupFileWatcher();
			OnRepositoryChanged(true);
		}
		/// <summary>
		/// Working archetype path to be read from user settings. Should not really be set ever
		/// unless by an end user.
		/// </summary>
		public string WorkingArchetypePath
		{
			get { return workingArchetypePath; }
			private set
			{
				if (workingArchetypePath == value) return;
				workingArchetypePath = value;
				PopulateRepositoryArchetypeCache();
				SetupFileWatcher();
			}
		}
		/// <summary>
		/// templates file path, has to be setup up front.
		/// </summary>
		public string TemplatePath
		{
			get { return templatePath; }
			set
			{
				if (templatePath == value) return;
				templatePath = value;
				PopulateRepositoryTemplateCache();
				SetupFileWatcher();
				OnRepositoryChanged(false);
			}
		}
		#endregion
		/// <summary>
		/// The file watch for any new or updated archetypes needs to be recursive. Only need to
		/// watch the adl archetypes for now.  (We do not need to worry about the holder.xml)
		/// file revsiions.
		/// </summary>
		private void SetupFileWatcher()
		{
			try
			{
				// Old watchers are stopped and disposed before new ones are created so events from
				// a previous path do not trigger another rebuild.
				if (repositoryWatcher != null)
				{
					repositoryWatcher.EnableRaisingEvents = false;
					repositoryWatcher.Dispose();
				}
				if (workingpathWatcher != null)
				{
					workingpathWatcher.EnableRaisingEvents = false;
					workingpathWatcher.Dispose();
				}
				if (templatePathWatcher != null)
				{
					templatePathWatcher.EnableRaisingEvents = false;
					templatePathWatcher.Dispose();
					templatePathWatcher = null;
				}
				//watch for changes
				repositoryWatcher = new FileSystemWatcher(archetypePath);
				repositoryWatcher.Filter = "*.adl";
				repositoryWatcher.IncludeSubdirectories = true;
				repositoryWatcher.EnableRaisingEvents = true;
				repositoryWatcher.Changed += new FileSystemEventHandler(repositoryWatcher_Changed);
				repositoryWatcher.Deleted += new FileSystemEventHandler(repositoryWatcher_Changed);
				repositoryWatcher.Renamed += new RenamedEventHandler(repositoryWatcher_Changed);
				repositoryWatcher.Created += new FileSystemEventHandler(repositoryWatcher_Changed);
				//is there a working paths watcher to update
				if (Directory.Exists(workingArchetypePath))
				{
					workingpathWatcher = new FileSystemWatcher(workingArchetypePath);
					workingpathWatcher.Filter = "*.adl";
					workingpathWatcher.IncludeSubdirectories = true;
					workingpathWatcher.EnableRaisingEvents = true;
					workingpathWatcher.Changed += new FileSystemEventHandler(repositoryWatcher_Changed);
					workingpathWatcher.Deleted += new FileSystemEventHandler(repositoryWatcher_Changed);
					workingpathWatcher.Renamed += new RenamedEventHandler(repositoryWatcher_Changed);
					workingpathWatcher.Created += new FileSystemEventHandler(repositoryWatcher_Changed);
				}
				//is there a template repo we need to watch?
				if (Directory.Exists(templatePath))
				{
					templatePathWatcher = new FileSystemWatcher(templatePath);
					templatePathWatcher.Filter = "*.oet";
					templatePathWatcher.IncludeSubdirectories = true;
					templatePathWatcher.EnableRaisingEvents = true;
					templatePathWatcher.Changed += new FileSystemEventHandler(templateWatcher_Changed);
					templatePathWatcher.Deleted += new FileSystemEventHandler(templateWatcher_Changed);
					templatePathWatcher.Created += new FileSystemEventHandler(templateWatcher_Changed);
					templatePathWatcher.Renamed += new RenamedEventHandler(templateWatcher_Changed);
				}
			}
			catch { }
		}
		public bool TemplateRepositoryUpdating()
		{
			return _templateRepositoryUpdating;
		}
		public bool RepositoryUpdating()
		{
			return _repositoryUpdating;
		}

		private void repositoryWatcher_Changed(object sender, FileSystemEventArgs e)
		{
			// The flag is raised around the rebuild so OpenArchetype and the integrity checker can
			// wait or abort while the cache is being replaced.
			_repositoryUpdating = true;
			PopulateRepositoryArchetypeCache();
			OnRepositoryChanged(true);
			_repositoryUpdating = false;
		}

		private void templateWatcher_Changed(object sender, FileSystemEventArgs e)
		{
			_templateRepositoryUpdating = true;
			// A deletion or a rename cannot be handled per file, since the cache is keyed by template
			// Guid and the deleted file cannot be read, while a renamed file keeps its Guid and so
			// its old entry, so the whole cache is rebuilt.
			if (e.ChangeType == WatcherChangeTypes.Deleted || e.ChangeType == WatcherChangeTypes.Renamed)
			{
				PopulateRepositoryTemplateCache();
			}
			else
			{
				// Only templates with a new Guid are added; an edited file whose Guid already
				// exists keeps its old cached entry.
				PopulateRepositoryTemplateCache(e.FullPath);
			}
			OnRepositoryChanged(false);
			_templateRepositoryUpdating = false;
		}

		/// <summary>
		/// Is the file locked in use?
		/// </summary>
		/// <param name="filename"></param>
		/// <returns></returns>
		private bool FileLocked(String filename)
		{
			try
			{
				// Opening with FileShare.None fails with IOException while any other handle is
				// open, which is taken to mean the file is locked.
				using (FileStream stream = File.Open(filename, FileMode.Open, FileAccess.Read, FileShare.None))
				{
					stream.Close(); return false;
				}
			}
			catch (IOException)
			{
				return true;
			}
		}


		#endregion
		#region Repository ArchetypeFormat setup
		public ArchetypeFormat Mode
		{
			get { return archetypeFormat; }
			set { archetypeFormat = value; }
		}
		#endregion
		#region Opening and selecting archetypes

		private String lastPath = String.Empty;
		public void OpenArchetype(ARCHETYPE_ID an_archetype_id)
		{
			lastPath = String.Empty;
			int cnt = 0;
			int max = 60;
			// Waits up to 60 times 100 ms, about six seconds, pumping UI messages so
			// watcher-driven work can finish, then fails the precondition if still updating.
			while (cnt < max)
			{
				if (!RepositoryUpdating())
				{
					break;
				}
				Application.DoEvents();
				Thread.Sleep(100);
				cnt++;
			}
			Check.Require(!RepositoryUpdating(), String.Format("Could not load archetype {0} while repository is updating", an_archetype_id.Value));

			_archetype_available = false;
			RepositoryArchetypeID ariSelected = an_archetype_id as RepositoryArchetypeID;
			// An id that is already a RepositoryArchetypeID carries its own path, so the cache
			// lookup is only needed for plain ids.
			lock (cacheLock)
			if (ariSelected != null)
			{
				lastPath = ariSelected.Path;
				conceptDescription = ariSelected.ConceptDescription;
				specialization = ariSelected.Specialize;
			}
			else if (repositoryArchetypeCache.ContainsKey(an_archetype_id.Value))
			{
				ArchetypeIdAtFileSystem aids = repositoryArchetypeCache[an_archetype_id.Value];
				lastPath = aids.ArchetypePath;
				ariSelected = aids.ArchetypeID;
				conceptDescription = ariSelected.ConceptDescription;
				specialization = ariSelected.Specialize;
			}
			else
			{
				throw new Exception(string.Format(InternationalisationText.ErrorArchetypeNotFound, an_archetype_id.Value));
			}

			if (File.Exists(lastPath))
			{
				//only update the archetype if the archetype is a new one.
				if (archetypeMetaData == null || archetypeMetaData.ArchetypeId != an_archetype_id.Value)
				{
					Stopwatch sw = Stopwatch.StartNew();
				}
				adl = TextFileReader.ReadFile(lastPath);
				//only update the archetype if the archetype is a new one.
				if (archetypeMetaData == null || archetypeMetaData.ArchetypeId != an_archetype_id.Value)
				{
					archetypeMetaData = new ArchetypeMetaData();
					archetypeMetaData.ADL = adl;
					archetypeMetaData.Path = lastPath;
					// The digest is validated at most once per id object when integrity checks are
					// on, and the result is stored on that id.
					if (useIntegrityChecks && !ariSelected.HasValidatedDigest)
					{
						ariSelected.IsDigestValid = archetypeMetaData.ValidateArchetypeDigest();
					}
					else
					{
						archetypeMetaData.IsArchetypeDigestValid = ariSelected.IsDigestValid;
					}
				}

				_archetype_available = true;
			}
		}
		/// <summary>
		/// Returns whether the archetype can be queried from this interface yet.  This is used when
		/// a repository update has been triggered.
		/// </summary>
		/// <returns></returns>
		public bool ArchetypeAvailable()
		{
			return _archetype_available;
		}
		public string ADL()
		{
			return adl;
		}
		public string XML()
		{
			return String.Empty;
		}
		#region Template Handling
		/// <summary>
		/// Open by guid.   
		/// </summary>
		/// <param name="template_identifier"></param>
		/// <returns></returns>
		public string OpenTemplate(string template_identifier)
		{
			return GetTemplate(template_identifier, null);
		}
		/// <summary>
		/// Open by guid, with an name context for providing understanable exception information to the end used.
		/// </summary>
		/// <param name="template_identifier"></param>
		/// <returns></returns>
		public string GetTemplate(string template_identifier, string templateName)
		{
			string path;
			lock (cacheLock)
			if (repositoryTemplateCache.ContainsKey(template_identifier))
			{
				TemplateIdAtFileSystem cachedTemplate = repositoryTemplateCache[template_identifier];
				path = cachedTemplate.TemplatePath;
			}
			else
			{
				string message = string.IsNullOrEmpty(templateName) ? template_identifier : string.Format("{0} ({1})", templateName, template_identifier);
				throw new Exception(string.Format(InternationalisationText.ErrorTemplateNotFound, message));
			}
			string templateText = string.Empty;
			if (File.Exists(path))
			{
				templateText = TextFileReader.ReadFile(path);
			}
			return templateText;
		}

		/// <summary>
		/// Returns list of templates, sorted by name
		/// </summary>
		/// <returns></returns>
		public List<TemplateIdAtFileSystem> GetTemplateList()
		{
			List<TemplateIdAtFileSystem> result = new List<TemplateIdAtFileSystem>();
			lock (cacheLock)
			foreach (TemplateIdAtFileSystem cachedTemplate in repositoryTemplateCache.Values)
			{
				result.Add(cachedTemplate);
			}
			return result;
		}
		public List<TemplateIdAtFileSystem> GetTemplateListRegEx(List<Regex> patterns)
		{
			return GetTemplateListRegEx(patterns, RepositorySearchCriteria.TemplateRootArchetypeID);
		}
		public List<TemplateIdAtFileSystem> GetTemplateListRegEx(List<Regex> patterns, RepositorySearchCriteria criteria)
		{
			//we need to find archetypes that contain all elt the elements of terms
			//so first get the template list, sorted by template name.
			List<TemplateIdAtFileSystem> result = new List<TemplateIdAtFileSystem>();
			string check_term = string.Empty;
			lock (cacheLock)
			foreach (TemplateIdAtFileSystem cachedTemplate in repositoryTemplateCache.Values)
			{
				switch (criteria)
				{
					case RepositorySearchCriteria.TemplateRootArchetypeID:
						// With a null root id, check_term keeps the value from the previous
						// template in the loop, or empty for the first one.
						if (cachedTemplate.RootArchetypeId != null)
						{
							check_term = cachedTemplate.RootArchetypeId.ToString().ToLowerInvariant();
						}
						break;
					case RepositorySearchCriteria.TemplateName:
						check_term = cachedTemplate.Name.ToLowerInvariant();
						break;
				}
				for (int i = 0; i < patterns.Count; i++)
				{
					// A template whose root id is the null-root marker matches every pattern; a
					// template is added once per matching pattern, so several patterns can give
					// duplicates.
					if (patterns[i].Match(check_term).Success || check_term == cNullRootMarker)
					{
						result.Add(cachedTemplate);
					}
				}
			}
			result.Sort(SortbyTemplateNameText);
			return result;
		}
		#endregion
		#region Regex selections
		/// <summary>
		/// Get a listing of archetypes in the repository, sorted by contents of the concept text.
		/// </summary>
		/// <param name="terms"></param>
		/// <returns></returns>
		public List<ARCHETYPE_ID> GetArchetypeListRegEx(List<Regex> patterns)
		{

			return GetArchetypeListRegEx(patterns, RepositorySearchCriteria.ArchetypeID);
		}
		public List<ARCHETYPE_ID> GetArchetypeListRegEx(List<Regex> patterns, RepositorySearchCriteria criteria)
		{
			//we need to find archetypes that contain all elt the elements of terms
			//so first get the archetype list, sorted by concept text.
			List<ARCHETYPE_ID> result = new List<ARCHETYPE_ID>();
			string check_term;
			lock (cacheLock)
			foreach (ArchetypeIdAtFileSystem afs in repositoryArchetypeCache.Values)
			{
				switch (criteria)
				{
					case RepositorySearchCriteria.ArchetypeID:
						check_term = afs.ArchetypeID.Value.ToLowerInvariant();
						break;
					case RepositorySearchCriteria.ArchetypeConceptText:
						check_term = afs.ArchetypeID.ConceptText.ToLowerInvariant();
						break;
					case RepositorySearchCriteria.ArchetypeConceptDescription:
						check_term = afs.ArchetypeID.ConceptDescription.ToLowerInvariant();
						break;
					// An unsupported criterion returns the empty list at once without sorting.
					default:
						return result;
				}
				for (int i = 0; i < patterns.Count; i++)
				{
					// An archetype is added once for each pattern that matches it, so callers
					// passing several patterns can get the same id more than once.
					if (patterns[i].Match(check_term).Success)
					{
						result.Add(afs.ArchetypeID);
					}
				}

			}
			result.Sort(SortbyConceptText);
			return result;
		}
		#endregion
		private static int SortbyConceptText(ARCHETYPE_ID a, ARCHETYPE_ID b)
		{
			// The cast assumes every listed id is a RepositoryArchetypeID, which holds because the
			// list is built only from cache entries.
			return ((RepositoryArchetypeID)a).ConceptText.CompareTo(((RepositoryArchetypeID)b).ConceptText);
		}
		private static int SortbyTemplateNameText(TemplateIdAtFileSystem a, TemplateIdAtFileSystem b)
		{
			return a.Name.CompareTo(b.Name);
		}
		#endregion
		#region Methods Private
		/// <summary>
		/// Populate the archetype cache with summary information about each archetype found in the 
		/// pre-defined repository directories.
		/// </summary>
		private void PopulateRepositoryArchetypeCache()
		{
			// The cache is cleared and rebuilt from both folders on every call, including each
			// watcher event, so cost grows with the number of ADL files.
			lock (cacheLock)
			{
				repositoryArchetypeCache.Clear();
				if (Directory.Exists(archetypePath))
				{
					FillArchetypeCache(archetypePath, true/*Yes, this is an pelteTo standard repository*/);
				}
				if (Directory.Exists(workingArchetypePath))
				{
					FillArchetypeCache(workingArchetypePath, false/*No, this is not pelteTo, so nt the standard repository*/);
				}
			}
		}
		/// <summary>
		/// Populate somt elements of the template cache by analysing each file in turn again.
		/// </summary>
		/// <param name="fullFileName"></param>
		private void PopulateRepositoryTemplateCache(string fullFileName)
		{
			TemplateIdAtFileSystem newTemplate = new TemplateIdAtFileSystem(fullFileName);
			lock (cacheLock)
			if (!repositoryTemplateCache.ContainsKey(newTemplate.Guid))
			{
				repositoryTemplateCache.Add(newTemplate.Guid, newTemplate);
			}
		}
		/// <summary>
		/// Populate the template cache with all available templates and associated meta-data about the templates.
		/// </summary>
		private void PopulateRepositoryTemplateCache()
		{
			lock (cacheLock)
			{
				repositoryTemplateCache.Clear();
				if (!Directory.Exists(templatePath))
				{
					return;
				}
				DirectoryInfo di = new DirectoryInfo(templatePath);
				FileInfo[] fi = di.GetFiles("*.oet", System.IO.SearchOption.AllDirectories);
				for (int i = 0; i < fi.GetLength(0); i++)
				{
					TemplateIdAtFileSystem newTemplate = new TemplateIdAtFileSystem(fi[i].FullName);
					if (!repositoryTemplateCache.ContainsKey(newTemplate.Guid))
					{
						repositoryTemplateCache.Add(newTemplate.Guid, newTemplate);
					}
				}
			}
		}

		/// <summary>
		/// Fills the archetype cache tables with ids, with the second parameter
		/// determining whether the files found in th designated archetype folder
		/// are pelteTo (true) or not (false).  I.e. whether they are from the 
		/// pelteTo definitions or from the KnowledgeTools definitions.
		/// </summary>
		/// <param name="archetypesFolder"></param>
		/// <param name="isPelteTo"></param>
		private void FillArchetypeCache(string archetypesFolder, bool isPelteTo)
		{
			DirectoryInfo di = new DirectoryInfo(archetypesFolder);
			FileInfo[] fi = di.GetFiles("*.adl", System.IO.SearchOption.AllDirectories);
			for (int i = 0; i < fi.GetLength(0); i++)
			{
				// GetFiles with "*.adl" can also return longer extensions such as ".adls", so only
				// a four-character extension, dot included, is kept.
				if (Path.GetExtension(fi[i].Name).Length == 4)
				{
					ArchetypeIdAtFileSystem aids = new ArchetypeIdAtFileSystem(fi[i].FullName, isPelteTo);
					//allow draft archetypes only if this user preference is true
					if (allowDraftArchetypes || !aids.ArchetypeID.VersionInfo.ToLowerInvariant().Contains("draft"))
					{
						GetArchetypeMetaData(aids);
						// Ids are compared ignoring case, and the first file found wins; the
						// standard folder is filled before the working folder, so a duplicate id
						// in the working folder is dropped.
						if (!repositoryArchetypeCache.ContainsKey(aids.ArchetypeID.Value))
						{
							repositoryArchetypeCache.Add(aids.ArchetypeID.Value, aids);
						}
					}
				}
			}
		}
		/// <summary>
		/// Because the repository object only reads text as opposed to interpreting the text
		/// we need to clone the concept text so that the ID object contains this information
		/// this is needed for various display options, including the syntax editor
		/// </summary>
		/// <param name="afs"></param>
		private void GetArchetypeMetaData(ArchetypeIdAtFileSystem afs)
		{
			if (File.Exists(afs.ArchetypePath))
			{
				string text = TextFileReader.ReadFile(afs.ArchetypePath);

				Match m = null;
				Match mDescription = null;
				//get the concept info
				if (regexIsoLanguageSpecific.Match(text).Success)
				{
					m = regexConceptSpecificText.Match(text);
					mDescription = regexConceptSpecificDescription.Match(text);
				}
				else if (regexIsoLanguage.Match(text).Success)
				{
					m = regexConceptText.Match(text);
					mDescription = regexConceptDescription.Match(text);
				}
				else
				{
					m = regexOriginalLanguage.Match(text);
					if (m.Success)
					{
						string origLang = m.Groups["orig_lang"].ToString();
						// A fresh Regex is built per file here because the language is only known
						// after reading the file; the %lang% placeholder in the constant patterns
						// is replaced with the original language code.
						m = new Regex(sregexConceptText.Replace("%lang%", origLang), RegexOptions.Singleline).Match(text);
						mDescription = new Regex(sregexConceptDescription.Replace("%lang%", origLang), RegexOptions.Singleline).Match(text);
					}
					else
					{
						// When neither the user's language nor an original_language is found, the
						// ontology primary_language is used; if that also fails, prim_lang is
						// empty and the concept text ends up empty rather than throwing.
						m = regexPrimaryLanguage.Match(text);
						string primLang = m.Groups["prim_lang"].ToString();
						m = new Regex(sregexConceptText.Replace("%lang%", primLang), RegexOptions.Singleline).Match(text);
						mDescription = new Regex(sregexConceptDescription.Replace("%lang%", primLang), RegexOptions.Singleline).Match(text);
					}
				}
				// A failed Match yields empty group values, so ConceptText and ConceptDescription
				// become empty strings, never null, and later sorting and ToLowerInvariant on them
				// stay valid.
				afs.ArchetypeID.ConceptText = m.Groups["text"].ToString();
				afs.ArchetypeID.ConceptDescription = mDescription.Groups["description"].ToString();
				m = regexSpecialize.Match(text);
				afs.ArchetypeID.Specialize = m.Groups["spec"].ToString();
				m = regexArchId.Match(text);
				//check whether the id we are adding is the same as what the archetype itself says... if not, 
				//register a warning.
				if (m.Success)
				{
					if (afs.ArchetypeID.Value != m.Groups["id"].ToString())
					{
						warnings.Add(string.Format(InternationalisationText.ErrorArchetypeIdAndFileNameMismatch, afs.ArchetypeID.Value, m.Groups["id"].ToString()));
						//since the archetypes actual id overrides the physical file system id, then
						//the ADL name.  We'll set this up as the archetype id, so that the file system name
						//is compared to it.
						afs.ArchetypeID.SetFromString(m.Groups["id"].ToString());
					}
				}
				else
				{
					warnings.Add(string.Format(InternationalisationText.ErrorAdlVersionNotInArchetype, afs.ArchetypeID.Value));
				}
			}
		}
		private string conceptDescription;
		private string specialization;

		public ArchetypeMetaData ArchetypeMetaData(ARCHETYPE_ID archetypeId)
		{
			// OpenArchetype throws when the id is unknown, so archetypeMetaData is set before its
			// fields are overwritten here, unless the file no longer exists.
			OpenArchetype(archetypeId);
			archetypeMetaData.ConceptDescription = this.conceptDescription;
			archetypeMetaData.Specializes = this.specialization;
			return archetypeMetaData;
		}
		private ArchetypeMetaData archetypeMetaData;
		#endregion
		public void AddRepositoryPath(string a_path)
		{
			throw new Exception("The method or operation is not implemented.");
		}
	}

}
