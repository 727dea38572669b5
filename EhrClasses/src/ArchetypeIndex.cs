using System;
using System.Collections;
namespace EhrClasses
{
	/// <summary>
	/// The index of an archetype
	/// </summary>
	public class ArchetypeIndex
	{
		// the id of the archetypes in the index
		private ArrayList _archetype_ids;
		// the path of the archetype-file in the index
		private ArrayList _paths;
		// internal integer identifier for the archetypes in the index
		private ArrayList _index;
		// counter keeping track of last assigned index
		private int _counter;
		/// <summary>
		/// Constructor of the ArchetypeIndex
		/// </summary>
		public ArchetypeIndex()
		{
			_archetype_ids = new ArrayList();
			_paths = new ArrayList();
			_index = new ArrayList();
		}
		/// <summary>
		/// Adds an Archetype to the Index and retruns the index
		/// </summary>
		/// <param name="an_archetype_id">id of the archetype-file to be added</param>
		/// <param name="a_path">path of the archetype-file</param>
		/// <returns>retruns the index of the archetypes</returns>
		public int AddArchetype(string an_archetype_id, string a_path)
		{
			// A path already in the index is skipped, so adding the same file twice keeps a single
			// entry.
			if (!_paths.Contains(a_path))
			{
				_archetype_ids.Add(an_archetype_id);
				_paths.Add(a_path);
				// The three lists are kept parallel: position i in each describes the same
				// archetype, so every add and remove must touch all three at the same position.
				_index.Add(_counter++);
			}	
			// Returns the index number stored for the path, whether just assigned or already present;
			// for the first add the entry gets 0 and the call returns 0.
			return (int)_index[_paths.IndexOf(a_path)];
		}
		/// <summary>
		/// Removes an archetype from the index
		/// </summary>
		/// <param name="an_archetype_id">Id of the archetype-file to be removed</param>
		/// <param name="a_path">path of the file to be removed</param>
		public void RemoveArchetype(string an_archetype_id, string a_path)
		{
			if (_paths.Contains(a_path))
			{
				int index = _paths.IndexOf(a_path);
				if (index > -1)
				{
					// This removes the id at the path's position, so the three lists stay in step.
					_archetype_ids.RemoveAt(index);
					_paths.RemoveAt(index);
					_index.RemoveAt(index);
				}
			}
		}

        /// <summary>
        /// Removes an Archetype from the index
        /// </summary>
        /// <param name="a_path">file-path of the archetype to be removed</param>
        public void RemoveArchetype(string a_path)
        {
            if (_paths.Contains(a_path))
            {
                int index = _paths.IndexOf(a_path);
                if (index > -1)
                {
                    _archetype_ids.RemoveAt(index);
                    _paths.RemoveAt(index);
                    _index.RemoveAt(index);
                }
            }
        }
		/// <summary>
		/// retruns the path for a certain index position
		/// </summary>
		/// <param name="an_index">internal index for archetype</param>
		/// <returns>path to archetype file</returns>
		public string PathForIndex(int an_index)
		{
			// Index numbers are never reused after removal, so the list position and the stored
			// index number differ once any entry has been removed.
			int index = _index.IndexOf(an_index);
			if (index > -1) 
			{
                return (string)_paths[index];
			}
            return "";
		}
		/// <summary>
		/// Retruns all paths for a particular archetype id (file-path of archetype file)
		/// </summary>
		/// <param name="an_archetype_id">id with which the archetype is stored in the index</param>
		/// <returns>All paths of the archetype-files that have the id</returns>
		public string[] PathsForArchetypeId(string an_archetype_id)
		{
			// first get all index positions where the is matches
			ArrayList indexes = new ArrayList();
			int index = -1;
			do 
			{
				// Searching from index+1 finds every occurrence of the id; the loop ends when
				// IndexOf returns -1.
				index = _archetype_ids.IndexOf(an_archetype_id, index+1);
				if (index > -1) 
				{
					indexes.Add(index);
				}
			}
			while (index != -1);
			// if there was a match
			if (indexes.Count >0) 
			{
				string[] paths = new string[indexes.Count];
				for (int i=0; i < indexes.Count; i++)
				{
					paths[i] = (string) _paths[(int)indexes[i]] ;
				}
				return paths;
			}
			// Returns null rather than an empty array when no path has the id.
			return null;
		}
		/// <summary>
		/// Adds an archetype index to this index
		/// </summary>
		/// <param name="subIndex"></param>
		public void CopyFromIndex(ArchetypeIndex subIndex)
		{
            // Entries whose path is already present here are skipped by AddArchetype, and copied
            // entries get fresh index numbers from this index's counter.
            for (int i = 0; i < subIndex._archetype_ids.Count; i++)
                AddArchetype((string)subIndex._archetype_ids[i], (string)subIndex._paths[i]);
		}
	}
}
