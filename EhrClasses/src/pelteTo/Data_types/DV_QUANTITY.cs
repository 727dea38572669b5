using System;
using System.Globalization;
using System.Xml;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types
{
    /// <summary>
    /// Class DV_QUANTITY
    /// </summary>
    public class DV_QUANTITY : DV_MEASURED
    {
        private int _precision = -1;
        /// <summary>
        /// Create a new Quantity Value with the supplied constraint
        /// </summary>
        /// <param name="q">CONSTRAINT_QUANTITY to use as constraint</param>
        public DV_QUANTITY(CONSTRAINT_QUANTITY q)
        {
            _data_constraint = q;
            string[] units = q.Units();
            // The unit is preselected only when the constraint allows exactly one unit. Otherwise
            // it stays null until it is set.
            if (q.HasUnits() && units.Length == 1)
            {
                _unit = units[0];
            }
        }

        /// <summary>
        /// Create a new Quantity Value with the unconstrained constraint
        /// </summary>
        public DV_QUANTITY()
        {
            _data_constraint = new CONSTRAINT_QUANTITY();
        }

        /// <summary>
        /// Precision of number representation
        /// </summary>
        public int Precision
        {
            get
            {
                return _precision;
            }
            set
            {
                _precision = value;
                ValueSet = true;
            }
        }

        /// <summary>
        /// The Units of this quantity
        /// </summary>
        public override string Unit
        {
            get
            {
                return _unit;
            }
            set
            {
                // A null or unknown unit makes this throw, so a parse that fails leaves the
                // previous unit in place.
                if (((CONSTRAINT_QUANTITY)_data_constraint).AllowedUnit(value))
                {
                    _unit = value;
                }
                else
                {
                    throw new System.Exception("Unit string not valid: " + value);
                }
            }
        }

        /// <summary>
        /// Property getter/setter for DataConstraint
        /// </summary>
        new public CONSTRAINT_QUANTITY DataConstraint
        {
            get
            {
                return (EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_QUANTITY)_data_constraint;
            }
            set
            {
                _data_constraint = value;
            }
        }

        /// <summary>
        /// The magnitude of this Quantity
        /// </summary>
        public override double Magnitude
        {
            get
            {
                return _magnitude;
            }
            set
            {
                // The unit must be set first because the allowed range depends on it.
                if (this.Unit == null)
                {
                    throw new InvalidOperationException("Units must be set before magnitude");
                }
                if (isAllowedValue(value))
                {
                    _magnitude = value;
                    ValueSet = true;
                }
                else
                {
                    // ValueSet is cleared before the exception is thrown, so a rejected value
                    // leaves the quantity marked as unset while the old magnitude stays stored.
                    ValueSet = false;
                    string rangeString;
                    CONSTRAINT_QUANTITY_UNIT unitConstraint;
                    unitConstraint = DataConstraint.UnitConstraint(this.Unit);
                    if (unitConstraint == null) { throw new NullReferenceException("unitConstriant must not be null"); }
                    rangeString = unitConstraint.RangeAsString();
                    throw new ArgumentOutOfRangeException(String.Format("Value '{0}' out of range '{1}'", value.ToString(), rangeString));
                }
            }
        }

        /// <summary>
        /// Whether this is a valid value for this quantity
        /// </summary>
        /// <param name="a_magnitude">Value to check</param>
        /// <returns>Whether or not a_magnitude is valid as a magnitude</returns>
        public bool isAllowedValue(double a_magnitude)
        {
            // With no unit, every magnitude is refused. With a unit that has no range constraint,
            // every magnitude is allowed.
            if (_unit != null)
            {
                CONSTRAINT_QUANTITY_UNIT unitConstraint = this.DataConstraint.UnitConstraint(this.Unit);
                if (unitConstraint != null)
                {
                    return unitConstraint.isAllowedValue(a_magnitude);
                }
                else return true; //empty range
            }
            else { return false; }
        }

        /// <summary>
        /// Creates a distinct copy of this DV_QUANTITY
        /// </summary>
        /// <returns>DV_QUANTITY</returns>
        public override DATA_VALUE Clone()
        {
            // The constraint, magnitude, unit and precision are carried over.
            DV_QUANTITY copy = new DV_QUANTITY(this.DataConstraint);
            copy._unit = _unit;
            copy._magnitude = _magnitude;
            copy._precision = _precision;
            copy.ValueSet = ValueSet;
            return copy;
        }

        /// <summary>
        /// Set value of this DV_QUANTITY from the supplied xml representation
        /// </summary>
        /// <param name="node">xml element to use for value member</param>
        /// <param name="a_name_space_manager">namespace manager for xpath searches</param>
        public override void SetFromXml(XmlElement node, XmlNamespaceManager a_name_space_manager)
        {
            XmlNode xpath_node;

            // Fields are written directly here, so the unit and range checks on Unit and Magnitude
            // are skipped for XML input.
            if ((xpath_node = node.SelectSingleNode("pelteTo:magnitude", a_name_space_manager)) != null)
            {
                _magnitude = double.Parse(xpath_node.InnerText, CultureInfo.InvariantCulture.NumberFormat);
                ValueSet = true;
            }

            if ((xpath_node = node.SelectSingleNode("pelteTo:units", a_name_space_manager)) != null)
            {
                this._unit = xpath_node.InnerText;
            }

            if ((xpath_node = node.SelectSingleNode("pelteTo:accuracy", a_name_space_manager)) != null)
            {
                _accuracy = float.Parse(xpath_node.InnerText, NumberStyles.Float, CultureInfo.InvariantCulture.NumberFormat);
            }

            if ((xpath_node = node.SelectSingleNode("pelteTo:precision", a_name_space_manager)) != null)
            {
                _precision = int.Parse(xpath_node.InnerText, CultureInfo.InvariantCulture.NumberFormat);
            }

            if ((xpath_node = node.SelectSingleNode("pelteTo:normal_range", a_name_space_manager)) != null)
            {
                NormalRange = new ReferenceRange(CONSTRAINT.ConstraintType.Quantity);
                NormalRange.SetRangeFromXml((XmlElement)xpath_node, a_name_space_manager);
            }

            if ((xpath_node = node.SelectSingleNode("pelteTo:normal_status", a_name_space_manager)) != null)
            {
                NormalStatus = new CODE_PHRASE();
                NormalStatus.SetFromXml((XmlElement)xpath_node, a_name_space_manager);
            }

            if ((xpath_node = node.SelectSingleNode("pelteTo:magnitude_status", a_name_space_manager)) != null)
            {
                MagnitudeStatus = xpath_node.InnerText;
            }

        }

        /// <summary>
        /// Check whether a string is a valid Quantity: (-)?\d+(\.\d+)? (.+)?
        /// </summary>
        /// <param name="s">string to check</param>
        /// <returns>whether or not the string is valid</returns>
        public static bool ValidStringFormat(string s)
        {
            System.Text.RegularExpressions.Regex quantRegEx =
                new System.Text.RegularExpressions.Regex(@"(-)?\d+(\.\d+)? (.+)?");
            return quantRegEx.Match(s).Success;
        }

        /// <summary>
        /// Set the value of this Quantity from the supplied string
        /// </summary>
        /// <param name="s">String to parse</param>
        public override void SetFromString(string s)
        {
            // The unit is set before the magnitude because the Magnitude setter needs a unit. For
            // "5.5 mg", the unit is "mg" and the magnitude is 5.5.
            string previousUnit = _unit;
            this.Unit = s.Substring(s.IndexOf(" ") + 1);
            double magnitude;
            try
            {
            // With no space in the string, IndexOf returns -1 and Substring throws here, after the
            // whole string has already been tried as a unit.
            if (double.TryParse(s.Substring(0, s.IndexOf(" ")), NumberStyles.Float, CultureInfo.InvariantCulture.NumberFormat, out magnitude) == false)
            {
                throw new System.Exception("Parse error: " + s + " is not a valid quantity string");
            }
            this.Magnitude = magnitude;
            }
            catch
            {
                _unit = previousUnit;
                throw;
            }
            ValueSet = true;

        }

        /// <summary>
        /// String representation of this object
        /// </summary>
        /// <returns>string representation</returns>
        public override string ToString()
        {
            return this.Value.ToString("R", CultureInfo.InvariantCulture) + " " + this.Unit;
        }
    }
}
