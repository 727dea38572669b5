using System;

namespace EhrClasses
{
	/// <summary>
	/// Members take the default values 0 to 3 in declared order, so inserting a member before
	/// another changes the stored number of every later one.
	/// </summary>
	public enum ActivityState {Editing, Initialising, Loading, Writing}

	/// <summary>
	/// declaration for event handling: the event is the change of a constraint
	/// </summary>
	public delegate void ChangeConstraintEventHandler(object sender,EventArgs e);

	/// <summary>
	/// Interface for the list types used
	/// </summary>
	public interface IEhrList
	{
		/// <summary>
		/// Reports whether the list holds a prototype for the given node id, which adding by node
		/// id relies on.
		/// </summary>
		bool HasPrototype(string nodeId);

		/// <summary>
		/// Adds the specified object to the container, associated with the prototypic node of its concrete type i.e. the NodeID.
		/// NOTE: Normally only used when the item is constrained by an entry_slot.
		/// </summary>
		/// <param name="an_item">An Item.</param>
		void AddItem(EHR_OBJECT an_item);

        /// <summary>
        /// Adds the specified item into the list with this slot id
        /// </summary>
        /// <param name="an_item">An Item.</param>
        /// <param name="slotId">Slot Identifier.</param>
        void AddItem(EHR_OBJECT an_item, string slotId);

	}

	/// <summary>
	/// interface to a container that has a named data_list to hold it's items
	/// </summary>
	public interface iContainer<T> where T : EHR_OBJECT
	{
		/// <summary>
		/// Typed to the generic list so a container only accepts items of its own item type T.
		/// </summary>
		EhrList<T> Items {get;}	// general list of objects forming this one - children

	}
}
