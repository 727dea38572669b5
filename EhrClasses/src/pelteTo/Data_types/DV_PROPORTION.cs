using System;
using EhrClasses.pelteTo.Data_types.Constraints;
using DesignByContract;
using System.Xml;
using System.Globalization;
using System.Text.RegularExpressions;

namespace EhrClasses.pelteTo.Data_types
{
    /// <summary>
    /// Class DV_PROPORTION
    /// </summary>
    public class DV_PROPORTION : DV_QUANTIFIED
    {
        /// <summary>
        /// The fields are public, so writing them directly skips the integral truncation and the
        /// unitary and percent rules that the properties apply.
        /// </summary>
        public double _numerator;
        public double _denominator;
        private bool _is_integral;
        private ProportionKind _type;
        /// <summary>
        /// A value of -1 means no precision is set; the Precision setter rejects anything below -1.
        /// </summary>
        private int precision = -1;
        /// <summary>
        /// Create a Proportion value with a non-constrained constraint
        /// </summary>
        public DV_PROPORTION()
        {
            _data_constraint = new CONSTRAINT_PROPORTION();
        }

        /// <summary>
        /// Create a Proportion value with the specified constraint
        /// </summary>
        /// <param name="proportionConstraint">CONSTRAINT_PROPORTION for new value</param>
        public DV_PROPORTION(CONSTRAINT_PROPORTION proportionConstraint)
        {

            _data_constraint = proportionConstraint;

        }

        /// <summary>
        /// Property getter/setter for Numerator
        /// </summary>
        public double Numerator
        {
            get
            {
                // Truncation happens on both read and write, so switching IsIntegral on later
                // hides the fractional part of a stored value without altering it, e.g. 2.7 reads
                // back as 2.
                if (_is_integral)
                {
                    return Math.Truncate(_numerator);
                }
                else return _numerator;
            }
            set
            {
                if (_is_integral)
                {
                    _numerator = Math.Truncate(value);
                }
                else
                {
                    _numerator = value;
                }
            }
        }

        public int Precision
        {
            get { return this.precision; }
            set
            {
                Check.Require(value >= -1);
                this.precision = value;
            }
        }

        /// <summary>
        /// Property getter/setter for Denominator
        /// </summary>
        public double Denominator
        {
            get
            {
                if (_is_integral)
                {
                    return Math.Truncate(_denominator);
                }
                else return _denominator;
            }
            set
            {
                // For unitary and percent kinds the denominator is fixed (1 or 100, as the Type
                // setter assigns), so a write is silently ignored rather than rejected.
                if (!((this._type == ProportionKind.unitary) | (this._type == ProportionKind.percent)))
                {
                    if (_is_integral)
                    {
                        _denominator = Math.Truncate(value);
                    }
                    else
                    {
                        _denominator = value;
                    }
                }
            }
        }

        /// <summary>
        /// Is the numerator a percentage of the denominator
        /// </summary>
        /// <returns>Whether or not _numerator is a percentage of _denominator</returns>
        public bool IsPercentage()
        {
            return Type == ProportionKind.percent;
        }

        /// <summary>
        /// Property getter/setter for DataConstraint
        /// </summary>
        new public CONSTRAINT_PROPORTION DataConstraint
        {
            get
            {
                return (CONSTRAINT_PROPORTION)this._data_constraint;
            }
            set
            {
                this._data_constraint = value;
            }
        }

        /// <summary>
        /// Is this in integer value?
        /// </summary>
        public bool IsIntegral
        {
            get { return _is_integral; }
            set { _is_integral = value; }
        }

        /// <summary>
        /// Proportion Kind for this value
        /// </summary>
        public ProportionKind Type
        {
            get { return _type; }
            set
            {
                // The kind is guarded by the constraint; a refused kind leaves the denominator as it
                // was.
                if (this.DataConstraint.IsAllowedType((int)(value)))
                { _type = value; }
                else
                { return; }

                switch (value)
                {
                    case ProportionKind.percent:
                        _denominator = 100;
                        break;
                    case ProportionKind.unitary:
                        _denominator = 1;
                        break;
                }
            }
        }

        /// <summary>
        /// Create a distinct copy of this DV_PROPORTION
        /// </summary>
        /// <returns>New DV_PROPORTION</returns>
        public override DATA_VALUE Clone()
        {
            // Only the constraint is carried over; numerator, denominator, kind, precision and
            // integral flag start out at their defaults in the copy.
            return new DV_PROPORTION(this.DataConstraint);
        }

        /// <summary>
        /// Set the value (and primitives) of this DV_PROPORTION from Xml representation
        /// </summary>
        /// <param name="node">xml element node from which to take value</param>
        /// <param name="a_name_space_manager">Namespace manager used for xpath selection</param>
        public override void SetFromXml(XmlElement node, XmlNamespaceManager a_name_space_manager)
        {
            XmlNode xpath_result;

            // Each element is optional, and an absent one leaves the current field unchanged.
            if ((xpath_result = node.SelectSingleNode("pelteTo:numerator", a_name_space_manager)) != null)
            {
                _numerator = double.Parse(xpath_result.InnerText, CultureInfo.InvariantCulture.NumberFormat);
            }

            if ((xpath_result = node.SelectSingleNode("pelteTo:denominator", a_name_space_manager)) != null)
            {
                _denominator = double.Parse(xpath_result.InnerText, CultureInfo.InvariantCulture.NumberFormat);
            }

            // The type goes through the property last, so a percent or unitary kind overwrites any
            // denominator that was read just above.
            if ((xpath_result = node.SelectSingleNode("pelteTo:type", a_name_space_manager)) != null)
            {
                Type = (ProportionKind)int.Parse(xpath_result.InnerText, CultureInfo.InvariantCulture.NumberFormat);
            }
        }

        /// <summary>
        /// Validate a string as a valid proportion representation
        /// </summary>
        /// <param name="s">String to validate</param>
        /// <returns>whether or not the string is a valid representation of a DV_PROPORTION</returns>
        public static bool IsValidString(string s)
        {
            // This accepts "3", "3.5", "1 2/3", "3:4", "1/2.5" and "50%". Signs, spaces around ":"
            // or "/", and a leading "." are refused.
            Regex r = new Regex("^\\d+((\\s\\d+)|(\\.\\d+))?(([:/]\\d+(\\.\\d+)?)|%?)?$");

            return r.Match(s).Success;


        }

        /// <summary>
        /// Initialize this DV_PROPORTION using the representation provided.
        /// </summary>
        /// <param name="s">String to parse to derive value</param>
        public override void SetFromString(string s)
        {
            // An invalid string changes no field and leaves ValueSet as it was.
            if (IsValidString(s))
            {
                if (s.EndsWith("%"))
                {
                    // For example, "50%" gives numerator 50, denominator 100 and the percent kind.
                    _numerator = double.Parse(s.TrimEnd("% ".ToCharArray()), CultureInfo.InvariantCulture.NumberFormat);
                    _denominator = 100;
                    _type = ProportionKind.percent;

                }
                else
                {
                    string[] parts;
                    if (s.IndexOf(":") > -1)
                    {
                        parts = s.Split(":".ToCharArray());
                        _numerator = double.Parse(parts[0].Trim(" ".ToCharArray()), CultureInfo.InvariantCulture.NumberFormat);
                        _denominator = double.Parse(parts[1].Trim(" ".ToCharArray()), CultureInfo.InvariantCulture.NumberFormat);
                        _type = ProportionKind.ratio;
                    }
                    else if (s.IndexOf("/") > -1)
                    {
                        parts = s.Split("/".ToCharArray());
                        _denominator = double.Parse(parts[1].Trim(" ".ToCharArray()), CultureInfo.InvariantCulture.NumberFormat);
                        _type = ProportionKind.fraction;
                        if (parts[0].IndexOf(" ") > 0)
                        {
                            int wholenumberpart = int.Parse(parts[0].Substring(0, parts[0].IndexOf(" ")), CultureInfo.InvariantCulture.NumberFormat);
                            // Mixed number: "1 2/3" gives 1 * 3 + 2 = 5 over 3. The regex never
                            // admits a decimal point in that numerator, so int.Parse does not fail
                            // on it.
                            _numerator = (wholenumberpart * _denominator) + int.Parse(parts[0].Substring(parts[0].IndexOf(" ")), CultureInfo.InvariantCulture.NumberFormat);
                            _type = ProportionKind.integer_fraction;
                        }
                        else
                        {
                            // The regex also lets through "1.5/2", so the numerator is parsed as a
                            // double.
                            _numerator = double.Parse(parts[0], CultureInfo.InvariantCulture.NumberFormat);
                        }
                    }
                    else
                    {
                        _numerator = double.Parse(s.Trim(" ".ToCharArray()), CultureInfo.InvariantCulture.NumberFormat);
                        _denominator = 1;
                        _type = ProportionKind.unitary;
                    }
                }
                ValueSet = true;
            }
        }
    }
}
