/*
 * EhrList<T> keeps the ordered items under one parent node, plus prototype copies of items and the
 * SLOTs that limit which archetypes may join and where they sit. AddItem validates an item against
 * the slots, gives it the list's parent and path prefix, narrows its occurrences from its slot,
 * keeps a clone as a prototype while initialising, finds an insert position from slot order,
 * checks name uniqueness and records the archetype in the parent's index. Prototype-status items
 * also live inside _items; GetPrototypeAtPath walks a PathProcessor down to one of them, clones
 * it, renames it and inserts the clone beside its existing data items. Slots hold their own Items
 * lists, which AddToSlot and RemoveItem keep in step with _items.
 */
namespace EhrClasses {
  using System;
  using System.Text.RegularExpressions;
  using System.Collections;
  using System.Collections.Generic;
  using EhrClasses.pelteTo.Data_structures;
  using EhrClasses.pelteTo.Common;
  using DesignByContract;
  using EhrClasses.pelteTo.Data_structures.Constraints;
  using EhrClasses.pelteTo.Data_types;
  using EhrClasses.pelteTo.Data_types.Constraints;
  using EhrClasses.pelteTo.Common.Generic;
  using EhrClasses.Paths;

  /// <summary>
  /// To store a list of any type.
  /// </summary>
  public class EhrList<T> : IEhrList, IEnumerable<T> where T : EHR_OBJECT {
    /// <summary>
    /// The default constructor without a parent and path.
    /// </summary>
    public EhrList() : this(null, "") { }
    /// <summary>
    /// Defaults to zero-or-more until a caller replaces it through the Cardinality property.
    /// </summary>
    private Cardinality _cardinality = new Cardinality("0..*");
    /// <summary>
    /// Slots added since the last non-archetyped item; that next item becomes their InsertBefore
    /// marker and the list is then emptied.
    /// </summary>
    private List<SLOT> _trailing_slots = new List<SLOT>();
    /// <summary>
    /// The path prefix of children when the tree moved to archetyped format.
    /// </summary>
    protected string _path_prefix_of_children;
    /// <summary>
    /// The parent of the list.
    /// </summary>
    protected PathedObject _parent;
    /// <summary>
    /// The prototypes.
    /// </summary>
    protected List<T> _prototypes;
    /// <summary>
    /// Items of the lists.
    /// </summary>
    protected List<T> _items;
    /// <summary>
    /// SLOTs that enable extensibility and formal constraints in the definition sections of the EHR Archetype.
    /// </summary>
    protected List<SLOT> _slots;

    /// <summary>
    /// SLOTs.
    /// </summary>
    public List<SLOT> Slots {
      get { return _slots; }
      set { _slots = value; }
    }

    /// <summary>
    /// Constructor with a_parent and a_path_prefix.
    /// </summary>
    public EhrList(PathedObject a_parent, string a_path_prefix) {
      // AddItem calls _parent.PropagateStatus and clones with _parent, so adding items needs a
      // non-null parent rather than the default constructor's null.
      _parent = a_parent;
      _path_prefix_of_children = a_path_prefix;
      _prototypes = new List<T>();
      _items = new List<T>();
      _slots = new List<SLOT>();
    }

    private List<T> prototypes {
      get { return _prototypes; }
      set { _prototypes = value; }
    }

    /// <summary>
    /// Cardinality.
    /// </summary>
    public Cardinality Cardinality {
      get { return _cardinality; }
      set { _cardinality = value; }
    }

    /// <summary>
    /// The list of items.
    /// </summary>
    public T[] ToArray {
      // Each get builds a new array from _items, so writes to the returned array never reach the
      // list.
      get { return _items.ToArray(); }
    }

    /// <summary>
    /// Inidexer.
    /// </summary>
    public T this[int idx] {
      // Reads through a fresh array copy, so an index outside 0..Count-1 throws from the array
      // access.
      get { return ToArray[idx]; }
    }

    /// <summary>
    /// Add a slot.
    /// </summary>
    public void AddSlot(SLOT a_slot) {
      // The slot goes into _slots, whose order later decides boundary items, and into
      // _trailing_slots, so the next non-archetyped item is taken as its InsertBefore marker.
      _slots.Add(a_slot);
      _trailing_slots.Add(a_slot);
    }

    /// <summary>
    /// Check if an_item is valid to add.
    /// </summary>
    public bool IsValidItemToAdd(T an_item) {
      // Non-archetyped items are always accepted here; only archetyped ones are checked against
      // the slots.
      if (!an_item.IsArchetyped) {
        return true;
      }
      // Relies on IsArchetyped items being Archetyped; otherwise the cast throws
      // InvalidCastException.
      return AllowedArchetypeId(((Archetyped)(object)an_item).ArchetypeID.ToString());
    }


    /// <summary>
    /// Parent of the EhrList.
    /// </summary>
    public PathedObject Parent {
      get { return _parent; }
    }

    /// <summary>
    /// Set occurrences from and slot.
    /// </summary>
    private void SetOccurrencesFromSlot(T an_item) {
      // Only the first slot in _slots that allows the archetype is used, even if later slots also
      // allow it.
      Check.Require(an_item.IsArchetyped);
      String archetypeId = ((Archetyped)(object)an_item).ArchetypeID.Value;
      foreach (SLOT slot in _slots) {
        {
          if (slot.AllowedArchetype(archetypeId)) {
            // Narrows the item's range into the slot's: MinVal is raised to the slot minimum and
            // MaxVal capped at the slot maximum. For example, item 0..* and slot 1..3 give 1..3;
            // item 2..5 and slot 1..3 give 2..3; a slot with no maximum leaves the item's maximum
            // as it is.
            if (an_item.Occurrences.ToString() != slot.Occurrences.ToString()) {
              if (an_item.Occurrences.MinVal < slot.Occurrences.MinVal)
                an_item.Occurrences.MinVal = slot.Occurrences.MinVal;
              if (!an_item.Occurrences.HasMaxVal && slot.Occurrences.HasMaxVal)
                an_item.Occurrences.MaxVal = slot.Occurrences.MaxVal;
              else if (an_item.Occurrences.HasMaxVal && slot.Occurrences.HasMaxVal &&
                  an_item.Occurrences.MaxVal > slot.Occurrences.MaxVal)
                an_item.Occurrences.MaxVal = slot.Occurrences.MaxVal;
            }
            // Returns after the first allowing slot whether or not anything changed; with no
            // allowing slot the occurrences stay untouched.
            return;
          }
        }
      }
    }

    /// <summary>
    /// Same narrowing as the overload above, but the slot is chosen by NodeID equal to slotID
    /// instead of by archetype match; an unknown slotID leaves occurrences as they are.
    /// </summary>
    private void SetOccurrencesFromSlot(T an_item, string slotID) {
      Check.Require(an_item.IsArchetyped);
      Check.Require(!string.IsNullOrEmpty(slotID));
      String archetypeId = ((Archetyped)(object)an_item).ArchetypeID.Value;
      foreach (SLOT slot in _slots) {
        {
          if (slot.NodeID == slotID) {
            if (an_item.Occurrences.ToString() != slot.Occurrences.ToString()) {
              if (an_item.Occurrences.MinVal < slot.Occurrences.MinVal)
                an_item.Occurrences.MinVal = slot.Occurrences.MinVal;
              if (!an_item.Occurrences.HasMaxVal && slot.Occurrences.HasMaxVal)
                an_item.Occurrences.MaxVal = slot.Occurrences.MaxVal;
              else if (an_item.Occurrences.HasMaxVal && slot.Occurrences.HasMaxVal &&
                  an_item.Occurrences.MaxVal > slot.Occurrences.MaxVal)
                an_item.Occurrences.MaxVal = slot.Occurrences.MaxVal;
            }
            return;
          }
        }
      }
    }


    /// <summary>
    /// With no slots every archetype id is allowed; once any slot exists, at least one slot must
    /// allow it.
    /// </summary>
    private bool AllowedArchetypeId(string an_archetype_id_as_string) {
      if (_slots.Count > 0) {
        foreach (SLOT slot in _slots) {
          if (slot.AllowedArchetype(an_archetype_id_as_string)) {
            return true;
          }
        }
      } else {
        return true;
      }
      return false;
    }

    /// <summary>
    /// An unknown slotId gives false rather than falling back to other slots.
    /// </summary>
    private bool AllowedArchetypeId(string an_archetype_id_as_string, string slotId) {
      Check.Require(!string.IsNullOrEmpty(slotId), "slotId must not be null or empty.");
      SLOT slot = GetSlot(slotId);
      if (slot == null)
        return false;
      return slot.AllowedArchetype(an_archetype_id_as_string);
    }


    /// <summary>
    /// Check if an_id item is valid to add.
    /// </summary>
    public bool IsValidItemToAdd(string an_id) {
      // An archetype id is checked only against the slots. Any other id counts as a node id and is
      // valid only if some item with that NodeID is a prototype or allows more than one
      // occurrence; an id with no matching item gives false.
      if (ARCHETYPE_ID.IsValid(an_id)) {
        return AllowedArchetypeId(an_id);
      } else {
        foreach (T item in _items) {
          if (item.NodeID == an_id) {
            // A matching data item limited to one occurrence does not end the loop, so a later
            // matching prototype still makes the id valid.
            if (item.Status == EHR_OBJECT.ObjectStatus.Prototype) {
              return true;
            } else if (!item.Occurrences.HasMaxVal || item.Occurrences.MaxVal > 1) {
              return true;
            }
          }
        }
      }
      return false;
    }

    /// <summary>
    /// Check if an_item having a_name is valid to add.
    /// </summary>
    public bool IsValidItemToAdd(string an_id, string a_name) {
      // For an archetype id, an existing item with the same archetype id and the same name,
      // compared without case, blocks the add; otherwise the slot check decides.
      if (ARCHETYPE_ID.IsValid(an_id)) {
        foreach (T item in _items) {
          if (item.IsArchetyped && ((Archetyped)(object)item).ArchetypeID.ToString() == an_id &&
              item.Name.Text.ToLowerInvariant() == a_name.ToLowerInvariant()) {
            return false;
          }
        }
        return AllowedArchetypeId(an_id);
      } else {
        // Although named foundPrototype, the flag is set by any item with the node id; a
        // non-prototype match limited to exactly one occurrence returns false at once.
        bool foundPrototype = false;
        foreach (T item in _items) {
          if (item.NodeID == an_id) {
            if (item.Status != EHR_OBJECT.ObjectStatus.Prototype) {
              if (item.Occurrences.HasMaxVal && item.Occurrences.MaxVal == 1) {
                return false;
              }
            }
            foundPrototype = true;
          }
        }
        return foundPrototype;
      }
    }

    #region IEhrList Members

    /// <summary>
    /// The as cast turns an object that is not a T into null before it reaches the typed overload.
    /// </summary>
    void IEhrList.AddItem(EHR_OBJECT an_item) {
      AddItem(an_item as T);
    }

    void IEhrList.AddItem(EHR_OBJECT an_item, string slotId) {
      AddItem(an_item as T, slotId);
    }

    /// <summary>
    /// Add an_item.
    /// </summary>
    public void AddItem(T an_item) {
      // Precondition; the message names the item by archetype id when it has one, else by node id.
      Check.Require(IsValidItemToAdd(an_item),
          "Not valid to add item '" + (an_item.IsArchetyped ? ((Archetyped)(object)an_item).ArchetypeID.Value : an_item.NodeID) + "'");
      // Parent and prefix are set first so that the prototype clone below and the item's Path used
      // for indexing are based on this list.
      an_item.Parent = _parent;
      an_item.PathPrefix = _path_prefix_of_children;
      if (an_item.IsArchetyped) {
        SetOccurrencesFromSlot (an_item);
      }

      // While the item is initialising, a clone with the same parent and prefix is kept in
      // _prototypes for later GetPrototypeForNodeID calls.
      if (an_item.ActivityMode == ActivityState.Initialising) {
        _prototypes.Add((T)an_item.Clone(_parent, _path_prefix_of_children));
      }

      _parent.PropagateStatus(an_item.Status);

      // GetInsertPosition also adds the item to its chosen slot, and it does so before the name
      // check below.
      if (an_item.IsArchetyped) {
        int insert_pos = GetInsertPosition(an_item);
        if (insert_pos < 0)
          throw new System.ApplicationException("Unexpected insert position");
        String archetype_id_as_string = ((Archetyped)(object)an_item).ArchetypeID.ToString();
        String node_name = an_item.Name.Text;
        // Empty names skip the uniqueness check, so several unnamed items with one archetype id
        // can be added.
        if (!string.IsNullOrEmpty(node_name)) {
          if ( !IsUniqueName(node_name, archetype_id_as_string)) {
            throw new System.ApplicationException(
                "Not unique name (" + node_name + " for the item (" + archetype_id_as_string + " to be added. ");
          }
        }
        InsertItem(insert_pos, an_item);
        // Exact type comparisons: a subclass of COMPOSITION or SECTION is not matched, and a
        // SECTION parent records the archetype only when it is indexed.
        if (_parent.GetType() == typeof(COMPOSITION)) {
          ((COMPOSITION)_parent).IndexOfArchetypes.AddArchetype(
              archetype_id_as_string, an_item.Path);
        } else if (_parent.GetType() == typeof(SECTION) && ((SECTION)_parent).IsIndexed()) {
          ((SECTION)_parent).IndexOfArchetypes.AddArchetype(
              archetype_id_as_string, an_item.Path);
        }
        {
          // A SECTION item is given its parent's IndexOfArchetypes through AddIndexToSection.
          if (an_item.GetType() == typeof(SECTION)) {
            AddIndexToSection(an_item);
          }
        }
      } else {
        //try and put all items between slot markers
        _items.Add (an_item);
        if (_trailing_slots.Count > 0) {
          foreach (SLOT slot in _trailing_slots) {
            slot.InsertBefore = an_item.NodeID;
          }
          _trailing_slots.Clear();
        }
      }
    }

    /// <summary>
    /// Places an archetyped item into the slot whose NodeID is slotID; the flow mirrors AddItem(T),
    /// but there are no trailing-slot updates and an unknown slotID throws from GetInsertPosition.
    /// </summary>
    public void AddItem(T an_item,  string slotID) {
      Check.Require(IsValidItemToAdd(an_item), "Not valid to add this item");
      Check.Require(an_item.IsArchetyped, "The item must be an archetype root to go into a slot");
      Check.Require (!_items.Contains (an_item), "need to check why the an_item to be added is already in the _items list.");

      an_item.Parent = _parent;
      an_item.PathPrefix = _path_prefix_of_children;
      SetOccurrencesFromSlot (an_item, slotID);

      if (an_item.ActivityMode == ActivityState.Initialising) {
        _prototypes.Add((T)an_item.Clone (_parent, _path_prefix_of_children));
      }

      _parent.PropagateStatus (an_item.Status);

      int insert_pos = GetInsertPosition(an_item, slotID);
      if (insert_pos < 0)
        throw new System.ApplicationException("Unexpected insert position");
      String archetype_id_as_string = ((Archetyped)(object)an_item).ArchetypeID.ToString();
      String node_name = an_item.Name.Text;
      if (!string.IsNullOrEmpty(node_name)) {
        if ( !IsUniqueName(node_name, archetype_id_as_string)) {
          throw new System.ApplicationException(
              "Not unique name (" + node_name + " for the item (" + archetype_id_as_string + " to be added. ");
        }
      }
      InsertItem(insert_pos, an_item);
      if (_parent.GetType() == typeof(COMPOSITION)) {
        ((COMPOSITION)_parent).IndexOfArchetypes.AddArchetype(
            archetype_id_as_string, an_item.Path);
      } else if (_parent.GetType() == typeof(SECTION) && ((SECTION)_parent).IsIndexed()) {
        ((SECTION)_parent).IndexOfArchetypes.AddArchetype(
            archetype_id_as_string, an_item.Path);
      }

      if (an_item.GetType() == typeof(SECTION)) {
        AddIndexToSection(an_item);
      }
    }

    /// <summary>
    /// With no slots the item is appended. Otherwise the slot is an allowing slot with neither
    /// NodeID nor SlotName, else the last allowing slot; if none allows it, an ApplicationException
    /// is thrown.
    /// </summary>
    private int GetInsertPosition(T an_item) {
      Check.Require(an_item.IsArchetyped, "an_item must be an archetype");
      if (_slots.Count == 0) {
        return _items.Count;
      }
      String archetype_id_as_string = ((Archetyped)(object)an_item).ArchetypeID.ToString();
      SLOT slot = GetUnnamedSlot(archetype_id_as_string);
      if (slot == null && _slots.Count > 0) {
        // if more than one slot matches, the last one is chosen.
        foreach (SLOT candidateSlot in _slots) {
          if (candidateSlot.AllowedArchetype(archetype_id_as_string))
            slot = candidateSlot;
        }
      }
      if (slot==null) {
        throw new System.ApplicationException("Cannot find a slot that allows this item to be added.");
      }
      // The item joins the slot's Items here, before any position is known.
      AddToSlot(an_item, slot);
      {
        int pos_a = -1;
        {
          int pos_b = -1;
          // pos_a is the slot's InsertBefore marker and pos_b the boundary item of a later filled
          // slot; the earlier of the two wins. For example, a marker at index 3 and a boundary
          // item at 5 give 3; if neither is found, the item is appended.
          if (!string.IsNullOrEmpty(slot.InsertBefore)) {
            pos_a = IndexOf(slot.InsertBefore);
          }
          {
            T first_item = GetInsertBeforeItem(slot);
            if (first_item != null) {
              pos_b = IndexOf(first_item);
            }
            if (pos_a != -1 && pos_b != -1) {
              return System.Math.Min(pos_a, pos_b);
            }
            if (pos_a != -1) {
              return pos_a;
            }
            if (pos_b != -1) {
              return pos_b;
            }
            return _items.Count;
          }
        }
      }
    }


    /// <summary>
    /// Returns the first slot with neither NodeID nor SlotName that allows the archetype, or null.
    /// </summary>
    private SLOT GetUnnamedSlot (string archetypeId) {
      foreach (SLOT slot in Slots) {
        if (string.IsNullOrEmpty(slot.NodeID) &&
            string.IsNullOrEmpty (slot.SlotName) &&
            slot.AllowedArchetype (archetypeId))
        {
          return slot;
        }
      }
      return null;
    }


    /// <summary>
    /// Get the insert position to add an_item into the slot with slotID.
    /// </summary>
    private int GetInsertPosition(T an_item, string slotID) {
      // Unlike the other overload, a later slot's boundary item takes precedence over InsertBefore
      // instead of taking the minimum. If the InsertBefore id is no longer among the items,
      // IndexOf gives -1 and AddItem throws.
      String archetypeId = ((Archetyped)(object)an_item).ArchetypeID.ToString();
      SLOT slot = GetSlot(slotID);
      if (slot == null) {
        throw new ApplicationException("Cannot find the slot for the slot id: " + slotID);
      }
      AddToSlot(an_item, slot);
      T first_item = GetInsertBeforeItem(slot);
      if (first_item != null) {
        return IndexOf(first_item);
      }
      if (!string.IsNullOrEmpty(slot.InsertBefore)) {
        return IndexOf(slot.InsertBefore);
      }
      return _items.Count;
    }

    /// <summary>
    /// Looks only at slots after this one in _slots order and returns the boundary item of the
    /// first one that already holds items, or default (null) if the slot is last or none qualify.
    /// </summary>
    private T GetInsertBeforeItem(SLOT slot) {
      T item = default(T);
      int currentSlotPosition = _slots.IndexOf(slot);
      // A slot with a NodeID stops at any later filled slot; a slot without one skips later slots
      // that also have no NodeID.
      if (!string.IsNullOrEmpty(slot.NodeID)) {
        if (currentSlotPosition < (_slots.Count - 1)) {
          for (int slotPosition = currentSlotPosition + 1; slotPosition < _slots.Count; slotPosition++) {
            SLOT otherSlot = _slots[slotPosition];
            if (otherSlot.Items != null && otherSlot.Items.Count > 0) {
              // The as cast gives null when the boundary item is not a T, and that is treated as
              // no item.
              item = otherSlot.GetBoundaryItem() as T;
              break;
            }
          }
        }
      } else {
        if (currentSlotPosition < (_slots.Count - 1)) {
          for (int slotPosition = currentSlotPosition + 1; slotPosition < _slots.Count; slotPosition++) {
            SLOT otherSlot = _slots[slotPosition];
            if (!string.IsNullOrEmpty(otherSlot.NodeID) && otherSlot.Items != null && otherSlot.Items.Count > 0) {
              item = otherSlot.GetBoundaryItem() as T;
              break;
            }
          }
        }
      }
      return item;
    }
    /// <summary>
    /// An unknown slotId gives a null slot, which then fails the precondition in the overload
    /// below.
    /// </summary>
    private void AddToSlot(T item, string slotId) {
      Check.Require(item != null, "item must not be null.");
      Check.Require(!string.IsNullOrEmpty(slotId), "slotId must not be null or empty.");
      SLOT slot = GetSlot(slotId);
      AddToSlot(item, slot);
    }

    /// <summary>
    /// The slot must exist and allow the item's archetype; the item is then appended to the slot's
    /// own Items.
    /// </summary>
    private void AddToSlot(T item, SLOT slot) {
      Check.Require(slot != null, "slot must not be null or empty.");
      Check.Require(item.IsArchetyped, "item to be added to slot must be archetype.");
      Check.Require(slot.AllowedArchetype(((Archetyped)(object)item).ArchetypeID.Value), "item to ba added to slot must be allowed archetype.");
      slot.AddItem(item);
    }

    /// <summary>
    /// Slot ids compare with exact, case-sensitive equality, and the first match wins.
    /// </summary>
    private SLOT GetSlot(string slotId) {
      Check.Require(!string.IsNullOrEmpty(slotId), "slotId must not be null or empty.");
      if (_slots == null)
        return null;
      foreach (SLOT slot in _slots) {
        if (slot.NodeID == slotId)
          return slot;
      }
      return null;
    }

    /// <summary>
    /// Returns the first slot whose Items contains the item, or null when the item is in no slot.
    /// </summary>
    private SLOT SlotOfItem(T item) {
      Check.Require(item != null, "item must not be null.");
      if (_slots == null)
        return null;
      foreach (SLOT slot in _slots) {
        if (slot.Items != null && slot.Items.Contains(item))
          return slot;
      }
      return null;
    }

    /// <summary>
    /// Same search as SlotOfItem; GetPrototypeAtPath uses it to put a new clone into its
    /// prototype's slot.
    /// </summary>
    private SLOT SlotOfPrototype(T prototype) {
      Check.Require(prototype != null, "item must not be null.");
      if (_slots == null)
        return null;
      foreach (SLOT slot in _slots) {
        if (slot.Items != null && slot.Items.Contains(prototype))
          return slot;
      }
      return null;
    }
    /// <summary>
    /// Gives the new section the IndexOfArchetypes of a COMPOSITION or SECTION parent; other parent
    /// types leave the section's index unchanged.
    /// </summary>
    private void AddIndexToSection(EHR_OBJECT a_section) {
      // if the (COMPOSITION)_parent created the section, APPLICATION is not provided and
      // (SECTION)a_section.IndexOfArchetypes was created with composition index
      if (_parent.GetType() == typeof(COMPOSITION)) {
        ((SECTION)a_section).IndexOfArchetypes =
            ((COMPOSITION)_parent).IndexOfArchetypes;
      } else if (_parent.GetType() == typeof(SECTION)) {
        ((SECTION)a_section).IndexOfArchetypes =
            ((SECTION)_parent).IndexOfArchetypes;
      }
    }

    /// <summary>
    /// Insert T an_item in the position an_index.
    /// </summary>
    public void InsertItem(int an_index, T an_item) {
      // Resets the prefix but does no slot, index or uniqueness bookkeeping; List.Insert throws
      // ArgumentOutOfRangeException when an_index is below 0 or above Count.
      an_item.PathPrefix = _path_prefix_of_children;
      _items.Insert(an_index, an_item);
    }

    /// <summary>
    /// Resolve referenced items.
    /// </summary>
    static private void ResolveItemReferences(EHR_OBJECT root, List<T> list,
        PathedObject parent, string pathPrefix) {
      // Iterates over a copy because REFERENCE entries are replaced in the list during the loop,
      // which would break a direct enumeration of the List.
      foreach (T item in list.ToArray()) {
        CLUSTER c_item = item as CLUSTER;
        if (c_item != null) {
          // Clusters are searched recursively against the same root.
          c_item.Items.ResolveItemReferences(root);
        } else {
          REFERENCE ref_item = item as REFERENCE;
          if (ref_item != null) {
            int index = list.IndexOf(ref_item as T);
            string copyAtPath;
            // Cuts CopyAtPath down to the part after "[root id]". For example, root NodeID
            // "at0000" and CopyAtPath "/data[at0000]/items[at0003]" give "/items[at0003]"; without
            // the marker the whole path is used.
            int pos = ref_item.CopyAtPath.IndexOf("[" + root.NodeID + "]");
            if (pos > -1) {
              copyAtPath = ref_item.CopyAtPath.Substring(pos + root.NodeID.Length + 2);
            } else {
              copyAtPath = ref_item.CopyAtPath;
            }
            // Resolves the copied object from the root; the cast throws if the object there is not
            // a T.
            T copy_item = (T)root.ItemAtPath(copyAtPath);
            // always clone the referenced item
            T new_item = (T)copy_item.Clone(parent, pathPrefix);

            // The clone takes the reference's place at the same index, so the order of the list is
            // kept.
            list.RemoveAt(index);
            list.Insert(index, new_item);
          }
        }
      }
    }


    /// <summary>
    /// Both data items and stored prototypes are resolved against the same root.
    /// </summary>
    public void ResolveItemReferences(EHR_OBJECT root) {
      ResolveItemReferences(root, _items, _parent, _path_prefix_of_children);
      ResolveItemReferences(root, _prototypes, _parent, _path_prefix_of_children);
    }



    /// <summary>
    /// Remove item an_item and its constraint in the index.
    /// </summary>
    public bool RemoveItem(T an_item) {
      // Archetyped items are also taken out of their slot; the result only says whether the item
      // was in _items.
      if (an_item.IsArchetyped) {
        SLOT slot = SlotOfItem(an_item);
        if (slot != null)
          slot.RemoveItem(an_item);
      }
      return _items.Remove(an_item);
    }

    /// <summary>
    /// Remove an_id item from Items and remove index. Return ture if success.
    /// </summary>
    public bool RemoveItem(string an_id, string a_name) {
      // Only the first item matching id and name is removed; returning at once keeps the removal
      // from disturbing the enumeration.
      foreach (T item in _items) {
        if (IsIdNameMatch(item, an_id, a_name)) {
          return RemoveItem(item);
        }
      }
      return false;
    }


    /// <summary>
    /// Remove an_item and remove index.
    /// </summary>
    public bool RemoveItem(int an_index) {
      // A negative index is not rejected here.
      if (an_index < _items.Count) {
        // Archetyped items are taken out of their slot before leaving _items, as in RemoveItem(T).
        T item = _items[an_index];
        if (item.IsArchetyped) {
          SLOT slot = SlotOfItem(item);
          if (slot != null)
            slot.RemoveItem(item);
        }
        _items.RemoveAt(an_index);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Get an_item index.
    /// </summary>
    public int IndexOf(T an_item) {
      return _items.IndexOf(an_item);
    }

    /// <summary>
    /// Index of an_id in items
    /// </summary>
    public int IndexOf(string an_id) {
      // Archetyped items match on archetype id without case; others match on exact NodeID. Returns
      // the first match, or -1.
      for (int i = 0; i < _items.Count; i++) {
        T item = _items[i];
        if (IsIdMatch(item, an_id))
          return i;
      }
      return -1;
    }

    /// <summary>
    /// Index of a_name and an_id.
    /// </summary>
    public int IndexOf(string an_id, string a_name) {
      for (int i = 0; i < _items.Count; i++) {
        T item = _items[i];
        if (IsIdNameMatch(item, an_id, a_name))
          return i;
      }
      return -1;
    }


    /// <summary>
    /// Count of items.
    /// </summary>
    public int Count {
      get { return _items.Count; }
    }

    /// <summary>
    /// Counts every matching item in _items, including prototype-status ones.
    /// </summary>
    internal int CountOfId(string an_id) {
      int item_count = 0;
      for (int i = 0; i < _items.Count; i++) {
        T item = _items[i];
        if (IsIdMatch(item, an_id)) {
          item_count++;
        }
      }
      return item_count;
    }

    /// <summary>
    /// The number of an_item in the list where the an_item's id is an_id.
    /// </summary>
    public int CountOfItems(string an_id) {
      // Counts only data items, skipping prototype-status entries in _items.
      int item_count = 0;
      for (int i = 0; i < _items.Count; i++) {
        T item = _items[i];
        if (item.Status != EHR_OBJECT.ObjectStatus.Prototype) {
          if (IsIdMatch(item, an_id)) {
            item_count++;
          }
        }
      }
      return item_count;
    }

    /// <summary>
    /// Counts prototype-status entries in _items, not the separate _prototypes list.
    /// </summary>
    private int CountOfPrototypeWithId(string an_id) {
      int item_count = 0;
      for (int i = 0; i < _items.Count; i++) {
        T item = _items[i];
        if (item.Status == EHR_OBJECT.ObjectStatus.Prototype) {
          if (IsIdMatch(item, an_id)) {
            item_count++;
          }
        }
      }
      return item_count;
    }


    /// <summary>
    /// Searches the _prototypes list kept by AddItem, not the prototype-status entries in _items.
    /// </summary>
    public bool HasPrototype(string nodeId) {
      foreach (T item in _prototypes) {
        if (IsIdMatch(item, nodeId))
          return true;
      }
      return false;
    }

    public bool HasPrototype(string nodeId, string name) {
      foreach (T item in _prototypes) {
        if (IsIdNameMatch(item, nodeId, name))
          return true;
      }
      return false;
    }

    /// <summary>
    /// IsIdMatch
    /// </summary>
    private bool IsIdMatch(T item, string nodeId) {
      // An item flagged as archetyped must be Archetyped; its archetype id is compared without
      // case, while plain node ids need an exact match.
      if (item.IsArchetyped) {
        Archetyped item_arc = item as Archetyped;
        if (item_arc != null) {
          return item_arc.ArchetypeID.Value.ToLowerInvariant() == nodeId.ToLowerInvariant();
        } else {
          throw new ApplicationException("item must be type Archetyped");
        }
      }
      return item.NodeID == nodeId;
    }


    private bool IsIdNameMatch(T item, string nodeId, string name) {

      string localName;
      // The local name is the text after the last "::". For example, "local::at0005" gives
      // "at0005", and a name without "::" is used whole.
      int pos = name.LastIndexOf("::");
      if (pos >= 0)
        localName = name.Substring(pos + 2);
      else
        localName = name;
      // A "local::at…" name is matched against the code string of a coded-text item name; items
      // with a plain text name then never match.
      if (name.StartsWith("local::", StringComparison.InvariantCultureIgnoreCase) &&
          localName.StartsWith("at", StringComparison.InvariantCultureIgnoreCase)) {
        if (IsIdMatch(item, nodeId)) {
          DV_CODED_TEXT dv_ct_item = item.Name as DV_CODED_TEXT;
          if (dv_ct_item == null) {
            return false;
          }
          return dv_ct_item.DefiningCode.CodeString == localName;
        } else {
          return false;
        }
      } else {
        // Any other name is compared with the item's name text without case.
        return IsIdMatch(item, nodeId) &&
            localName.ToLowerInvariant() == item.Name.Text.ToLowerInvariant();
      }
    }

    /// <summary>
    /// Get the prototype item with AMO id of a_node_id in _prototypes and insert it into _items.
    /// </summary>
    /// <returns>The prototype item.</returns>
    public T GetPrototypeForNodeID(string a_node_id) {
      // The first item with the id decides the result. A prototype-status item is returned as it
      // is, without cloning; a data item limited to one occurrence gives null.
      for (int i = 0; i < _items.Count; i++) {
        T item = _items[i];
        if (IsIdMatch(item, a_node_id)) {
          if (item.Status == EHR_OBJECT.ObjectStatus.Prototype) {
            return item;
          }
          if (item.Occurrences.HasMaxVal && item.Occurrences.MaxVal == 1) {
            return null;
          }
          // Move to the end of the item having NodeID of a_node_id in items
          i++;
          // Skips the run of consecutive items with this id so the new clone lands after it. For
          // example, items [A, A, B] with id A leave i at 2.
          for (; i < _items.Count && IsIdMatch(_items[i], a_node_id); i++) {
          }
          // item with Status to insert
          foreach (T prototype in _prototypes) {
            if (IsIdMatch(prototype, a_node_id)) {
              T the_prototype = (T)prototype.Clone(_parent, _path_prefix_of_children);
              InsertItem(i, the_prototype);
              return the_prototype;
            }
          }
          // Throws when the id matches an item but no stored prototype has that id.
          throw new InvalidOperationException("prototype not found: " + a_node_id);
        }
      }
      // Throws when no item has the id at all.
      throw new InvalidOperationException("prototype not found: " + a_node_id);
    }

    /// <summary>
    /// Scans only prototype-status items in _items order; previousItem tracks the prototype seen
    /// before the current one, so that IsAllowedPrototype can count the data items between them.
    /// </summary>
    private T GetPrototypeForNodeIDAndName(string a_name, string a_node_id) {
      T item = default(T);
      T previousItem = default(T);
      for (int itemIndex = 0; itemIndex < _items.Count; itemIndex++) {
        T candidate = default(T);
        if (_items[itemIndex].Status == EHR_OBJECT.ObjectStatus.Prototype) {
          previousItem = item;
          item = _items[itemIndex];
          // Without a name, a prototype qualifies if it is the only one with this id or has no
          // name constraint, and its own name must not already be used by data.
          if (a_name == string.Empty) {
            if (IsIdMatch(item, a_node_id) &&
                (CountOfPrototypeWithId(a_node_id) == 1 ||
                  NoNameConstraint(item))) {
              if (!IsUniqueNameInData(item.Name.Text, a_node_id)) {
                throw new ApplicationException("Name must be provided for subsequent occurances: " + a_node_id);
              }
              candidate = item;
            }
          } else if (IsIdNameMatch(item, a_node_id, a_name)) {
            if (!IsUniqueNameInData(a_name, a_node_id)) {
              throw new ApplicationException(
                  string.Format("Name '{0} is not unique for {1}", a_name, a_node_id));
            }
            candidate = item;
          } else if (NoNameConstraint(item) && IsIdMatch(item, a_node_id)) {
            // if NoNameConstraint in an external prototype, the name is set to the
            // value defined in application. So item.Name.Text may not be the same as a_name.
            // Now look for the exact item to be more polite.
            candidate = GetExactMatchPrototypeForNodeIdAndName(a_name, a_node_id);
            if (candidate == null) {
              if (!IsUniqueNameInData(a_name, a_node_id)) {
                throw new ApplicationException(
                    string.Format("Name '{0} is not unique for {1}", a_name, a_node_id));
              }
              candidate = item;
            }
          }
          // A candidate that has reached its occurrence limit throws inside IsAllowedPrototype
          // instead of letting the scan go on.
          if (candidate != null && IsAllowedPrototype(a_name, a_node_id, candidate, previousItem)) {
            return candidate;
          }
        }
      }
      return null;
    }

    /// <summary>
    /// Unbounded prototypes are always allowed. Otherwise matching data items are counted strictly
    /// between the previous prototype (or the start) and this one, and the count must stay below
    /// MaxVal. For example, MaxVal 2 with two matching items already there throws.
    /// </summary>
    private bool IsAllowedPrototype(
        string a_name, string a_node_id, T prototype, T previousPrototype) {
      if (!prototype.Occurrences.HasMaxVal) {
        return true;
      }
      int occurrences = 0;
      int previousPrototypeIndex = -1;
      int endIndex = _items.IndexOf(prototype);
      if (previousPrototype != null) {
        previousPrototypeIndex = _items.IndexOf(previousPrototype);
      }
      if (endIndex < 0) {
        throw new ApplicationException("endIndex must be >=0");
      }
      if (endIndex > 0) {
        for (int itemIndex = previousPrototypeIndex + 1; itemIndex < endIndex; itemIndex++) {
          // Prototypes without a name constraint count every item with the id; others count only
          // items with the same id and name.
          if (!NoNameConstraint(prototype)) {
            if (IsIdNameMatch(_items[itemIndex], a_node_id, a_name)) {
              occurrences++;
            }
          } else {
            if (IsIdMatch(_items[itemIndex], a_node_id)) {
              occurrences++;
            }
          }
        }
      }
      if (prototype.Occurrences.MaxVal > occurrences) {
        return true;
      }
      throw new InvalidOperationException("Exceeded maximum occurrences, item cannot be added for " + a_node_id);
    }

    private T GetExactMatchPrototypeForNodeIdAndName(string a_name, string a_node_id) {
      // Returns the first prototype-status item matching id and name exactly, but throws if data
      // already uses that name for the id.
      Check.Require(!string.IsNullOrEmpty(a_name), "a_name must not be null or empty.");
      for (int itemIndex = 0; itemIndex < _items.Count; itemIndex++) {
        T item = _items[itemIndex];
        if (item.Status == EHR_OBJECT.ObjectStatus.Prototype && IsIdNameMatch(item, a_node_id, a_name)) {
          if (!IsUniqueNameInData(a_name, a_node_id)) {
            throw new ApplicationException(
                string.Format("Name '{0} is not unique for {1}", a_name, a_node_id));
          }
          return item;
        }
      }
      return null;
    }

    /// <summary>
    /// Places a new copy just after the nearest preceding data item with the same id, searching
    /// back only as far as the previous prototype; otherwise it goes at the prototype's own index.
    /// For example, [P1, A, x, PA] with PA at 3 gives 2, so the copy lands before PA.
    /// </summary>
    private int GetInsertPositionForPrototype(T prototype) {
      Check.Require(_items != null && _items.Count > 0, "_items must not be null or empty.");
      Check.Require(prototype != null, "prototype must not be null.");
      int index = _items.IndexOf(prototype);
      int previousPrototypeIndex = GetPreviousPrototypeIndex(index);
      EHR_OBJECT itemObject = prototype;
      string nodeId = itemObject.NodeID;
      // Archetyped prototypes are matched by archetype id rather than NodeID.
      if (itemObject.IsArchetyped) {
        nodeId = ((Archetyped)(object)prototype).ArchetypeID.Value;
      }
      //Find the next adjacent ObjectVersion with the same NodeId,
      //insert prototpye after it. If not found, insert at the prototype's position.
      for (int previousItemIndex = index - 1; previousItemIndex > previousPrototypeIndex; previousItemIndex--) {
        EHR_OBJECT previousItemObject = (EHR_OBJECT)_items[previousItemIndex];
        if (previousItemObject.Status != EHR_OBJECT.ObjectStatus.Prototype &&
            IsIdMatch(_items[previousItemIndex], nodeId)) {
          return previousItemIndex + 1;
        }
      }
      return index;
    }

    /// <summary>
    /// Returns the index of the nearest earlier prototype-status item, or -1.
    /// </summary>
    private int GetPreviousPrototypeIndex(int currentPrototypeIndex) {
      for (int position = currentPrototypeIndex - 1; position >= 0; position--) {
        if (_items[position].Status == EHR_OBJECT.ObjectStatus.Prototype) {
          return position;
        }
      }
      return -1;
    }

    private bool NoNameConstraint(T item) {
      Check.Require(item != null, "item must not be null.");
      DateTime dateTime = DateTime.MinValue;
      // Because && binds tighter than ||, there are three alternatives: the name equals the
      // meaning; the name is empty under a coded-text constraint; or a POINT_EVENT whose name
      // parses as a date and time under the current culture.
      return item.Name.Text == item.Meaning ||
          item.Name.Text == string.Empty &&
          item.Name.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text ||
          item is POINT_EVENT && DateTime.TryParse(item.Name.Text, out dateTime);
    }

    /// <summary>
    /// Get a_name item AMO id is a_path.
    /// </summary>
    public EHR_OBJECT GetPrototypeAtPath(string a_name, PathProcessor a_path_processor) {
      // Only the first item matching the next path id is used: a terminal path picks a prototype
      // by id and name, and a non-terminal one goes down into that item. No match, or no suitable
      // prototype, throws.
      Check.Require(a_name != null, "a_name must not be null");
      T item = default(T);
      foreach (T candidate in _items) {
        EHR_OBJECT any_item = (EHR_OBJECT)candidate;
        if (a_path_processor.MatchesNextId(any_item)) {
          if (a_path_processor.IsTerminal) {
            item = GetPrototypeForNodeIDAndName(a_name, a_path_processor.NextNodeId);
            break;
          } else {
            return any_item.GetPrototypeAtPath(a_path_processor.Remainder, a_name);
          }
        }
      }
      if (item == null) {
        throw new ApplicationException(
            string.Format("No prototype at {0}", a_path_processor.Path));
      }
      // The position is worked out before cloning, from the prototype's place among the items.
      int insert_pos = GetInsertPositionForPrototype(item);
      if (insert_pos < 0) {
        throw new ApplicationException(
            "Found prototype from the _prototypes list must be in _items list.");
      }
      EHR_OBJECT result = item.Clone(_parent, _path_prefix_of_children);
      if (!string.IsNullOrEmpty(a_name)) {
        // A given name must be allowed by the name's constraint, or an ApplicationException is
        // thrown.
        if (DV_TEXT.CanConvertText(result.Name, a_name)) {
          result.Name = DV_TEXT.ConvertText(result.Name, a_name);
        } else {
          throw new ApplicationException(
              string.Format("Cannot use name '{0}' for item at '{1}' due to naming constraint",
                  a_name, result.ArchetypePath));
        }
      } else {
        result.Name = result.Name;
      }
      InsertItem(insert_pos, (T)result);

      // check if the item exisit a slot 
      if (result.IsArchetyped) {
        SLOT slot = SlotOfPrototype(item);
        if (slot != null) {
          AddToSlot((T)result, slot);
        }
      }
      return result;
    }


    /// <summary>
    /// Get the prototype at the path, keeping its name.
    /// </summary>
    public EHR_OBJECT GetPrototypeAtPath(PathProcessor a_path_processor) {
      // A non-terminal path goes down into the first matching item; when nothing matches, the
      // empty-name overload finds no match either and throws.
      if (!a_path_processor.IsTerminal) {
        foreach (T candidate in _items) {
          if (a_path_processor.MatchesNextId(candidate)) {
            return candidate.GetPrototypeAtPath(a_path_processor.Remainder);
          }
        }
      }
      return GetPrototypeAtPath("", a_path_processor);
    }

    /// <summary>
    /// The first item matching the path's next id, or the object at the rest of the path below it.
    /// </summary>
    public object ItemAtPath(string a_path) {
      // Prototype-status items can match as well; only the first match is followed, and no match
      // throws InvalidOperationException.
      PathProcessor path = new PathProcessor(a_path);
      foreach (T item in _items) {
        if (path.MatchesNextId(item)) {
          if (path.IsTerminal) {
            return item;
          }
          return item.ItemAtPath(path.Remainder);
        }
      }
      throw new InvalidOperationException("Invalid path: " + a_path);
    }

    /// <summary>
    /// Only the first item matching the next id is explored, so a later item with the same id is
    /// never tried.
    /// </summary>
    public bool PathExists(string a_path) {
      PathProcessor path = new PathProcessor(a_path);
      foreach (T item in _items) {
        if (path.MatchesNextId(item)) {
          return path.IsTerminal || item.PathExists(path.Remainder);
        }
      }
      return false;
    }

    /// <summary>
    /// Get an unique name
    /// </summary>
    public string GetUniqueName(string stub, string a_node_id) {
      // Strips a trailing " #digits" and then tries " #1", " #2" and so on until IsUniqueName
      // accepts one. For example, existing names "Reading #1" and "Reading #2" with stub "Reading
      // #7" give "Reading #3".
      Regex r = new Regex(@" #[0-9]*$");
      // remove trailing " #[0-9]*$"
      stub = r.Replace(stub, "");
      string new_name = string.Format("{0} #1", stub);
      int suffix = 1;
      while (!IsUniqueName(new_name, a_node_id)) {
        suffix++;
        new_name = string.Format("{0} #{1}", stub, suffix);
      }
      return new_name;
    }

    /// <summary>
    /// Same numbering, but uniqueness ignores obj itself, so an object already named "X #1" gets "X
    /// #1" back.
    /// </summary>
    public string GetUniqueName(string stub, EHR_OBJECT obj) {
      Regex r = new Regex(@" #[0-9]*$");
      // remove trailing " #[0-9]*$"
      stub = r.Replace(stub, "");
      string new_name = string.Format("{0} #1", stub);
      int suffix = 1;
      while (!IsUniqueName(new_name, obj)) {
        suffix++;
        new_name = string.Format("{0} #{1}", stub, suffix);
      }
      return new_name;
    }
    /// <summary>
    /// Determine if the items in _items have matched a_name and an_id, but not obj.
    /// </summary>
    public bool IsUniqueName(string a_name, EHR_OBJECT obj) {
      // Only the first item matching obj's NodeID and the name counts: the name is unique if that
      // item is obj itself.
      foreach (T item in _items) {
        if (IsIdNameMatch(item, obj.NodeID, a_name)) {
          return item == obj;
        }
      }
      return true;
    }

    /// <summary>
    /// Only data items can make a name taken here; prototype-status entries are ignored.
    /// </summary>
    private bool IsUniqueNameInData(string a_name, string a_node_id) {
      foreach (T item in _items) {
        if (item.Status != EHR_OBJECT.ObjectStatus.Prototype &&
            IsIdNameMatch(item, a_node_id, a_name)) {
          if (IsIdNameMatch(item, a_node_id, a_name)) {
            return false;
          }
        }
      }
      return true;
    }

    /// <summary>
    /// Determine if the items in _items have matched a_name and a_node_id.
    /// </summary>
    public bool IsUniqueName(string a_name, string a_node_id) {
      // Prototype-status entries count too, so a prototype's own name is seen as taken.
      foreach (T item in _items) {
        if (IsIdNameMatch(item, a_node_id, a_name))
        {
          return false;
        }
      }
      return true;
    }

    /// <summary>
    /// Clone function
    /// </summary>
    public EhrList<T> Clone(PathedObject a_parent) {
      // Items and prototypes are cloned under the new parent and slots through SLOT.Clone; the new
      // list starts with the default cardinality and no trailing slots.
      EhrList<T> newEhrList = new EhrList<T>(a_parent, _path_prefix_of_children);
      foreach (T item in _items) {
        newEhrList._items.Add((T)item.Clone(a_parent, _path_prefix_of_children));
      }
      foreach (T prototype in _prototypes) {
        newEhrList._prototypes.Add((T)prototype.Clone(a_parent, _path_prefix_of_children));
      }
      foreach (SLOT slot in _slots) {
        newEhrList._slots.Add (slot.Clone (a_parent));
      }
      return newEhrList;
    }

    #endregion

    #region IEnumerable<T> Members

    /// <summary>
    /// Get the enumerator.
    /// </summary>
    public IEnumerator<T> GetEnumerator() {
      // Enumerates _items live, so adding or removing items during a foreach throws from the List
      // enumerator.
      foreach (T item in _items) {
        yield return item;
      }
    }

    #endregion

    #region IEnumerable Members

    /// <summary>
    /// The non-generic enumerator forwards to the generic one.
    /// </summary>
    IEnumerator IEnumerable.GetEnumerator() {
      return GetEnumerator();
    }

    #endregion
  }
}
