using System.Collections;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_structures;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
    /// <summary>
    /// Constraint on a physical quantity, which may be measured or inferred.
    /// </summary>
	public class CONSTRAINT_QUANTITY : CONSTRAINT_ORDERED
    {
        private DV_CODED_TEXT _property;
        /// <summary>
        /// Keyed by unit string. Duplicate keys make the object overload throw.
        /// </summary>
        private Hashtable _units = new Hashtable();

        public CONSTRAINT_QUANTITY() 
        {
            this._constraint_type = CONSTRAINT.ConstraintType.Quantity;
        }

        /// <summary>
        /// CONSTRAINT_QUANTITY constructor.
        /// </summary>
        /// <param name="a_text">Text to display</param>
        /// <param name="a_property_code_phrase">CodePhrase identifying the physical quantity.</param>
        public CONSTRAINT_QUANTITY(string a_text, string a_property_code_phrase)
        {
            this._constraint_type = CONSTRAINT.ConstraintType.Quantity;
            CODE_PHRASE cp = new CODE_PHRASE(a_property_code_phrase);
            _property = new DV_CODED_TEXT(a_text, cp);
        }

        public DV_CODED_TEXT PhysicalProperty
        {
            get
            {
                return _property;
            }
            set
            {
                _property = value;
            }
        }

		/// <summary>
		/// No units means there is no unit restriction.
		/// </summary>
		public bool HasUnits()
		{
			return this._units.Count > 0;
		}

        public void AddUnit(CONSTRAINT_QUANTITY_UNIT a_unit_constraint)
        {
            this._units.Add(a_unit_constraint.Unit, a_unit_constraint);
        }

        /// <summary>
        /// Adds the unit only when it is not already listed. While the table is empty no unit
        /// is listed, so the first unit is always added.
        /// </summary>
        public void AddUnit(string a_unit)
        {
			if (!this._units.ContainsKey(a_unit))
			{
				CONSTRAINT_QUANTITY_UNIT cqu = new CONSTRAINT_QUANTITY_UNIT(a_unit);
				this.AddUnit(cqu);
			}
        }

		public Hashtable AllowedUnits
		{
			get
			{
				return this._units;
			}
		}

		/// <summary>
		/// The order follows the hash table's key order, not the order in which units were added.
		/// </summary>
		public string[] Units()
		{
            string[] unit = new string[this._units.Keys.Count];
            int count = 0;
			foreach (string the_unit in this._units.Keys)
			{
                unit[count] = the_unit;
                count ++;
			}
			return unit;
		}

		/// <summary>
		/// Returns true for any unit when none are listed.
		/// </summary>
		public bool AllowedUnit(string a_unit)
		{
			if (this.HasUnits())
			{
				return (this._units.ContainsKey(a_unit));
			}
			return true;
		}

		/// <summary>
		/// Returns null for a unit that is not listed.
		/// </summary>
		public CONSTRAINT_QUANTITY_UNIT UnitConstraint(string a_unit)
		{
			return (CONSTRAINT_QUANTITY_UNIT)this._units[a_unit];
		}
    }
}
