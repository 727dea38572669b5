/*
 * Loads archetype text from directories on disk. The constructor registers a required first
 * directory, and AddRepositoryPath appends more. OpenArchetype builds a file path from the id, a
 * subfolder taken from its RmEntity, and an extension chosen by Mode, then reads the first match
 * into a field. Callers check ArchetypeAvailable before reading ADL() or XML().
 * GetArchetypeListRegEx lists .adl names that match given patterns.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using EhrReaders.Services;
using EhrClasses.pelteTo.Common.Generic;
using Composer.Exceptions;
using System.Text.RegularExpressions;

namespace Composer
{
	/// <summary>
    /// ARCHETYPE_LIBRARY for pelteTo library
	/// </summary>
    public class Repository: ArchetypeRepository
    {
        private String _ADL;
        private String _XML;
        ArchetypeFormat _archetypeFormat;

        private Boolean _archetype_available = false;

        /// <summary>
        /// Search order for OpenArchetype: paths are tried in the order they were added, and index
        /// 0 is the constructor's path, the only one GetArchetypeListRegEx scans.
        /// </summary>
        private List<string> _repository_paths = new List<string>();
        /// <summary>
        /// Constructor for pelteTo library which has no directory structure for RIM level.
        /// </summary>
        public Repository(string archetype_path)
        {
            if (Directory.Exists( archetype_path ))
            {
                _repository_paths.Add(archetype_path);
            }
            else
            {
                // The first path must exist, so every Repository has an entry at index 0.
                throw new ValueNotAllowedException(archetype_path, "Invalid path");
            }
        }

        public void AddRepositoryPath(string a_path)
        {
            // Unlike the constructor, a missing directory here is skipped without an error.
            if (Directory.Exists(a_path))
            {
                _repository_paths.Add(a_path);
            }
        }

        private Boolean _is_structured = true;
        public ArchetypeFormat Mode
        {
            get
            {
                return _archetypeFormat;
            }
            set
            {
                _archetypeFormat = value;
            }
        }

        public Boolean IsStructured
        {
            get
            {
                return _is_structured;
            }
            set
            {
                _is_structured = value;
            }
        }

        /// <summary>
        /// For opening ADL or XML archetypes
        /// </summary>
        public void OpenArchetype(ARCHETYPE_ID an_archetype_id)
        {
            // Cleared first so a lookup that finds nothing reports unavailable; _ADL and _XML are
            // not cleared and keep text from any earlier successful call.
            _archetype_available = false;
            string archetype_type_folder = "";

            if (IsStructured)
            {
                // Structured layout: the lower-cased RmEntity picks a subfolder, e.g. OBSERVATION
                // becomes \entry\observation\, all four item_* types share \structure\, and other
                // entities get a folder of their own name.
                archetype_type_folder = an_archetype_id.RmEntity.ToLower(System.Globalization.CultureInfo.InvariantCulture);
                switch (archetype_type_folder)
                {
                    case "observation":
                    case "evaluation":
                    case "instruction":
                    case "action":
                    case "admin_entry":
                        archetype_type_folder = String.Format(@"\entry\{0}\", archetype_type_folder);
                        break;
                    case "item_single":
                    case "item_list":
                    case "item_tree":
                    case "item_table":
                        archetype_type_folder = @"\structure\";
                        break;
                    default:
                        archetype_type_folder = String.Format(@"\{0}\", archetype_type_folder);
                        break;
                }
            }
            else
            {
                // Flat layout: files sit directly in each repository directory.
                archetype_type_folder = @"\";
            }
            // Any mode other than ADL is treated as XML.
            if (Mode == ArchetypeFormat.ADL)
            {
                // The first directory holding the file wins; later directories are not checked.
                foreach ( String a_repository_path in _repository_paths )
                {
                    // Path is directory + subfolder + the id's string form + .adl, e.g. directory
                    // C:\lib with an observation id gives C:\lib\entry\observation\<id>.adl.
                    string archetype_file = a_repository_path + archetype_type_folder + an_archetype_id + ".adl";
                    if (File.Exists(archetype_file))
                    {
                        _ADL = File.ReadAllText(archetype_file);
                        _archetype_available = true;
                        return;
                    }
                }
            }
            else
            {
                foreach (String a_repository_path in _repository_paths)
                {
                    string archetype_file = a_repository_path + archetype_type_folder + an_archetype_id+".xml";
                    if (File.Exists(archetype_file))
                    {
                        // Read with the system default encoding, unlike File.ReadAllText in the
                        // ADL branch.
                        StreamReader reader = new StreamReader(archetype_file, Encoding.Default);
                        _XML = reader.ReadToEnd();
                        _archetype_available = true;
                        reader.Close();
                        return ;
                    }
                }
            }

        }

        /// <summary>
        /// Indicates if the archetype is available or not
        /// </summary>
        public Boolean ArchetypeAvailable()
        {
            return _archetype_available;
        }

        public string ADL()
        {
            return _ADL;
        }

        /// <summary>
        /// Returns the XML string for the opened archetype
        /// </summary>
        public String XML()
        {
            return _XML;
        }

        /// <summary>
        /// Returns an empty string as this library doesn't deal with templates
        /// </summary>
        public string OpenTemplate(string template_identifier)
        {
            return "";
        }

        /// <summary>
        /// Scans only the first repository path, recursively, for .adl files whatever IsStructured
        /// and Mode say.
        /// </summary>
        public List<ARCHETYPE_ID> GetArchetypeListRegEx(List<Regex> pattern)
        {
            DirectoryInfo directoryInfoObj = 
                new DirectoryInfo(_repository_paths[0]);
            List<ARCHETYPE_ID> archetypeIds = new List<ARCHETYPE_ID>();

            foreach (FileInfo fileInfo in directoryInfoObj.GetFiles("*.adl", SearchOption.AllDirectories))
            {
                // Drops the four-character .adl extension to get the id text.
                string archetypeId = fileInfo.Name.Remove(fileInfo.Name.Length - 4);
                foreach (Regex pat in pattern)
                {
                    // Each matching pattern adds its own ARCHETYPE_ID, so a name matching two
                    // patterns appears twice; an empty pattern list gives an empty result.
                    if (pat.Match(archetypeId).Success)
                    {
                        archetypeIds.Add(new ARCHETYPE_ID(archetypeId));
                    }
                }
            }
            return archetypeIds;
        }
    }
}
