using System.IO;
using EhrClasses.pelteTo.Common.Generic;

namespace Lanrafen.KnowledgeTools.ArchetypeBuilder
{
	public class RepositoryArchetypeID : ARCHETYPE_ID, IRepositoryResource
	{
		private bool pelteToRepository;

		private string conceptText;
		private string conceptDescription;
		private string specialize;
		private string path;

		private bool hasValidatedDigest;
		private bool isDigestValid;

		/// <summary>
		/// The identifier is the file name with only its last extension removed, so
		/// "pelteTo-EHR-OBSERVATION.bp.v1.adl" gives "pelteTo-EHR-OBSERVATION.bp.v1".
		/// </summary>
		public RepositoryArchetypeID(  string FileName, bool pelteTo ) : base(System.IO.Path.GetFileNameWithoutExtension(FileName) ) 
 {
	 pelteToRepository = pelteTo;
	 Path = FileName;
 }

        public bool PelteToRepository
        {
            get { return pelteToRepository; }
            set { pelteToRepository = value; }
        }

        /// <summary>
        /// Name of the archetype in natural language
        /// </summary>
        public string ConceptText
        {
            get { return conceptText; }
            set { conceptText = value; }
        }


        /// <summary>
        /// Human readable description of the archetype
        /// </summary>
        public string ConceptDescription
        {
            get { return conceptDescription; }
            set { conceptDescription = value; }
        }

        public string Specialize
        {
            get { return specialize; }
            set { specialize = value; }
        }

       /// <summary>
		/// ToString overriden
		/// </summary>
		public override string ToString()
		{
			// A null concept text is treated as empty, leaving a leading space.
			return conceptText + " " + this.VersionInfo;
		}

		public string Path
		{
			get { return  this.path; }
			set { this.path = value; }
		}

		public string IdentifierAsString()
		{
			  return this.Value;
		}

		public  bool HasValidatedDigest
		{
			get { return hasValidatedDigest; }
		}

		public bool IsDigestValid
		{
			get { return isDigestValid; }
			// Setting any value also marks the digest as checked. HasValidatedDigest has no
			// setter, so it can only become true here and never goes back to false.
			set { 
                  isDigestValid = value;
			 	  hasValidatedDigest = true;
			}
		}
	}
}
