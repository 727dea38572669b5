/*
 * Adds a protocol structure and a guideline reference to an entry. CloneCareEntry lets subclasses
 * copy both the entry fields and the protocol in one call.
 */
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_structures;

namespace EhrClasses.pelteTo
{
	public abstract class CARE_ENTRY: ENTRY
	{
		protected ITEM_STRUCTURE _protocol;
		
		OBJECT_REF _guideline_id;
		

		public CARE_ENTRY (CODE_PHRASE a_language): base(a_language)
		{
		}
		public ITEM_STRUCTURE Protocol
        {
            get { return _protocol; }
            set { _protocol = value; }
        }
		public OBJECT_REF GuidelineID
		{
			get { return _guideline_id; }
            set { _guideline_id = value; }
		}
		
		/// <summary>
		/// Copies the ENTRY fields first. It then deep-clones the protocol, if present, with the
		/// clone as its parent and the same path prefix, so paths under the copy resolve as in the
		/// source.
		/// </summary>
		protected void CloneCareEntry (CARE_ENTRY a_clone)
		{
			CloneEntry(a_clone);
			if (_protocol != null)
			{
				a_clone._protocol = (ITEM_STRUCTURE)_protocol.Clone(a_clone, _protocol.PathPrefix);
			}
		}
	}
}
