using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Common
{
	/// <summary>
	/// an axis or slot that accepts archetypes as values for use in profiling CLUSTERS
	/// </summary>
    public interface iSlot
    {
        // implemented and checked by the iContainer interface of each CLUSTER which contains this slot
        // Required for a data item to be added to the receiving cluster
        PathedObject Parent
        {
            get; set;
        }

        // The static definitions of what is possible
        CONSTRAINT_SLOT Constraint
        {
            get; set;
        }

        /// <summary>
        /// Both checks take the archetype id as a plain string, so callers compare ids in text
        /// form.
        /// </summary>
        bool AllowedArchetype(string an_archetype_id);

        /// <summary>
        /// Kept separate from AllowedArchetype, so implementations may answer the two differently
        /// for the same id.
        /// </summary>
        bool IncludedArchetype(string an_archetype_id);

        Occurrences Occurrences
        {
            get; set;
        }

        /// <summary>
        /// Read only, unlike NodeID below.
        /// </summary>
        string SlotName
        {
            get;
        }

        string NodeID
        {
            get; set;
        }

        // a class name in upper case or an archetype id
        string InsertBefore
        {
            // Read only, so an implementation computes it; per the note it may name either a class
            // or an archetype.
            get;
        }

    } // SLOT

}
