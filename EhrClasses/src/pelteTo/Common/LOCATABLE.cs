using System.Collections;
using System.Collections.Generic;

using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;

namespace EhrClasses.pelteTo.Common
{
	/// <summary>
	/// interface to top level archetyped data type
	/// </summary>
	public interface Archetyped
	{
		/// <summary>
		/// Unique id of this specific instantiation  - a locally-generated, universal identifier
		/// </summary>
		string UID		//  not in RM - 
		{
			// Separate from the Uid property of iLocatable, which is an OBJECT_VERSION_ID rather
			// than a string.
			get;
			set;
		}

		/// <summary>
		/// The identifier of the formal constraint expression on which the data structure is built.
		/// This id is of the form: &lt;domain&gt;-&lt;rm_type_name&gt;.&lt;concept&gt;[-&lt;id_link:within_type&gt;][.&lt;id_link:within_item&gt;][.&lt;version&gt;]
		/// </summary>
		ARCHETYPE_ID ArchetypeID		//  WWID
		{
			get;
			set;
		}

		/// <summary>
		/// Is this data an Archetype class (set)?
		/// </summary>
		bool IsArchetyped	//	not in RM
		{
			// Read only, so implementations derive it from their own state rather than having it
			// assigned.
			get;
		}

		string RmVersion	// not in RM
		{
			get;
			set;
		}

		// define this as SORTED always when implementing
		ArrayList Links
		{
			get;
		}

		/// <summary>
		/// Held alongside ArchetypeID so data built from a template can carry both identifiers.
		/// </summary>
		TEMPLATE_ID TemplateId
		{
			get; set;
		}

	}	// Archetyped

	/// <summary>
	/// interface to a locatable item of the record
	/// </summary>
	public interface iLocatable
	{
		DV_TEXT Name
		{
			get;
			set;
		}

		string Meaning
		{
			get;
			set;
		}

		string DescriptionInArchetype
		{
			get;
			set;
		}

		string NodeID
		{
			get;
			set;
		}

		FEEDER_AUDIT FeederAudit
		{
			get;
			set;
		}

		bool IsSpecialised();

		DV_TEXT SpecialisationOf
		{
			get;
			set;
		}

		/// <summary>
		/// Unlike the ArrayList Links of Archetyped, this is typed and settable, so a class
		/// implementing both interfaces needs explicit implementation for one of them.
		/// </summary>
		List<Link> Links
		{
			get;
			set;
		}

		OBJECT_VERSION_ID Uid
		{
			get;
			set;
		}

	}	// iLocatable
}
