/*
 * Abstract base for data values that can be ordered. Subclasses supply a double through Value, and
 * equality, the comparison operators and the hash are all computed from it. It also carries an
 * optional normal range and a list of other reference ranges, both built from XML. IsAbnormal is
 * false when there is no normal range, and otherwise true when the normal range does not contain
 * the value.
 */
using System;
using System.Collections;
using System.Xml;

using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types {
	public abstract class DV_ORDERED : DATA_VALUE {
		private CODE_PHRASE _normal_status;
		private ReferenceRange _normal_range;

		private ArrayList _referenceRanges = new ArrayList();

		//
		// Constructors
		//
		public DV_ORDERED() { }

		//
		// Properties
		//
		public ArrayList ReferenceRanges {
			get { return _referenceRanges; }
		}

		//
		// Methods
		//
		public bool IsAbnormal() { return HasNormalRange() && !_normal_range.IsInRange(this); }
		public bool HasAnyReferenceRanges() { return HasNormalRange() | HasOtherReferenceRanges(); }

		public CODE_PHRASE NormalStatus {
			get { return _normal_status; }
			set { _normal_status = value; }
		}

		public bool HasOtherReferenceRanges() {
			if (_referenceRanges.Count == 0) return false;
			else return true;
		}

		public bool HasNormalRange() { return (_normal_range == null) ? false : true; }

		public ReferenceRange NormalRange {
			get { return _normal_range; }
			set { _normal_range = value; }
		}

		public void SetNormalRange<T>(T upper, T lower) where T : DV_ORDERED, new() {
			_normal_range.SetRange<T>(new DV_INTERVAL<T>(upper, lower));
		}

		/// <summary>
		/// Subclasses must override this, since every operator, Equals and GetHashCode read it;
		/// DV_QUANTIFIED returns its magnitude.
		/// </summary>
		public virtual double Value {
			get {
				throw (new NotSupportedException("Value must be overriden in sub classes"));
			}
		}

		public static bool operator ==(DV_ORDERED first_ordered, DV_ORDERED second_ordered) {
			// Two nulls are equal and a single null is unequal. The null checks cast to object so
			// that they do not call this operator again.
			if ((object)first_ordered == null && (object)second_ordered == null) return true;
			if ((object)first_ordered == null | (object)second_ordered == null) return false;
			
			if (first_ordered.Value.Equals(second_ordered.Value))
				return true;

			return false;
		}

		public static bool operator !=(DV_ORDERED first_ordered, DV_ORDERED second_ordered) {
			if ((object)first_ordered == null && (object)second_ordered == null) return false;
			if ((object)first_ordered == null | (object)second_ordered == null) return true;

			if (first_ordered.Value.Equals(second_ordered.Value))
				return false;

			return true;
		}

		public static bool operator <(DV_ORDERED first_ordered, DV_ORDERED second_ordered) {
			// These comparisons read Value from both operands without a null check, so both
			// operands must be non-null.
			if (first_ordered.Value < second_ordered.Value)
				return true;

			return false;
		}

		public static bool operator >(DV_ORDERED first_ordered, DV_ORDERED second_ordered) {
			if (first_ordered.Value > second_ordered.Value)
				return true;

			return false;
		}

		public static bool operator <=(DV_ORDERED first_ordered, DV_ORDERED second_ordered) {
			if (first_ordered.Value <= second_ordered.Value)
				return true;

			return false;
		}

		public static bool operator >=(DV_ORDERED first_ordered, DV_ORDERED second_ordered) {
			if (first_ordered.Value >= second_ordered.Value)
				return true;

			return false;
		}

		public override bool Equals(Object obj) {
			DV_ORDERED other_ordered = (DV_ORDERED)obj;
			if (this.Value.Equals(other_ordered.Value))
				return true;
			return false;
		}

		public override int GetHashCode() {
			// The cast truncates toward zero, so 2.7 and 2.2 both hash to 2. Equal values still
			// give equal hashes.
			return (int) Value;
		}

		protected void AddReferenceRanges(XmlElement node, XmlNamespaceManager a_name_space_manager) {
			// need to do this first due to a need for fixed values for unit and type in range
			ReferenceRange new_range = new ReferenceRange(DataConstraint.DataConstraintType);

			// For a Quantity constraint the unit comes from casting this to DV_QUANTITY, so only
			// DV_QUANTITY instances can take this branch without the cast throwing.
			if (DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Quantity)
				new_range.SetUnit(((DV_QUANTITY)this).Unit);

			XmlElement search_node = (XmlElement)node.SelectSingleNode("pelteTo:normal_range", a_name_space_manager);
			if (search_node != null) {
				new_range.SetRangeFromXml(search_node, a_name_space_manager);
				// NormalRange is replaced only when a normal_range element exists; otherwise any
				// earlier normal range stays.
				NormalRange = new_range;
			}

			XmlNodeList reference_ranges_node = node.SelectNodes("pelteTo:reference_ranges", a_name_space_manager);
			// Each reference_ranges element goes to AddReferenceRange, which appends to the
			// existing list without clearing it.
			foreach (XmlElement reference_node in reference_ranges_node) {
				AddReferenceRange(reference_node, a_name_space_manager);
			}
		}

		public void AddReferenceRange(XmlElement node, XmlNamespaceManager a_name_space_manager) {
			ReferenceRange new_range; 
			if (DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Quantity)
				new_range = new ReferenceRange (((DV_QUANTITY)this).Unit);
			else
				new_range = new ReferenceRange (DataConstraint.DataConstraintType);
		
			XmlElement search_node = (XmlElement) node.SelectSingleNode ("pelteTo:meaning", a_name_space_manager);
			if (search_node != null)
				new_range.Meaning = DV_TEXT.MakeTextFromXML (search_node, a_name_space_manager);

			search_node = (XmlElement) node.SelectSingleNode ("pelteTo:range", a_name_space_manager);
			// The meaning is optional, but an entry with no range element is dropped. The list
			// therefore holds only entries that had a range element.
			if (search_node != null) {
				new_range.SetRangeFromXml (search_node, a_name_space_manager);
				ReferenceRanges.Add(new_range);
			}
		}
	}
}
