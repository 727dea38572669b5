/*
 * Duration constraint built from two parts: a pattern of the ISO 8601 duration unit letters that
 * may be used, and an optional minimum and maximum held as duration strings. ValidPattern and
 * ValidRangeValue check these shapes with regular expressions. AllowedPeriodUnits and
 * AllowedTimeUnits split the pattern at its P and T letters. The first returns the unit letters
 * before T, the second those after it. RangeToString renders the bounds for display.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
    /// <summary>
    /// Summary description for CONSTRAINT_DURATION.
    /// </summary>
    //internal duration constraint
    public class CONSTRAINT_DURATION : CONSTRAINT_ORDERED
    {
        /// <summary>
        /// No range bounds are set, so HasRangeConstraint is false. The pattern keeps its default,
        /// which lists every unit.
        /// </summary>
        public CONSTRAINT_DURATION()
        {
            _constraint_type = ConstraintType.Duration;
        }
        /// <summary>
        /// The pattern is checked case-insensitively but stored exactly as given. An invalid one,
        /// such as "PDY" with units out of order, throws.
        /// </summary>
        public CONSTRAINT_DURATION(string a_pattern)
        {
            if (!ValidPattern(a_pattern))
            {
                throw new Exception("Invalid pattern");
            }
            _constraint_type = ConstraintType.Duration;
            _pattern = a_pattern;
        }
        public CONSTRAINT_DURATION(string a_minimum, string a_maximum, bool includes_minimum, bool includes_maximum)
        {
            _constraint_type = ConstraintType.Duration;
            SetRange(a_minimum, a_maximum, includes_minimum, includes_maximum);
        }

        /// <summary>
        /// Writes the fields directly, so unlike the Minimum and Maximum setters no ValidRangeValue
        /// check is applied. A null bound leaves that side open.
        /// </summary>
        public void SetRange(string a_minimum, string a_maximum, bool includes_minimum, bool includes_maximum)
        {
            _minimum = a_minimum;
            _maximum = a_maximum;
            _includes_minimum = includes_minimum;
            _includes_maximum = includes_maximum;
        }

        /// <summary>
        /// The default lists years, months, weeks and days before T, and hours, minutes and seconds
        /// after it.
        /// </summary>
        private string _pattern = "PYMWDTHMS";
        public string Pattern
        {
            get
            {
                return _pattern;
            }
            set
            {
                _pattern = value;
            }
        }

        public bool ValidPattern(string a_pattern)
        {
            // Units must appear in ISO 8601 order and each at most once: "PYD" and "PTHM" match,
            // "PDY" does not, and "P" alone also matches.
            Regex rp = new Regex(@"^PY?M?W?D?(TH?M?S?)?$");
            return rp.Match(a_pattern.ToUpperInvariant()).Success;
        }

        public bool ValidRangeValue(string a_range_value)
        {
            // Accepts an optionally negative ISO 8601 duration such as "P1Y2M" or "-PT30M".
            // Because every group is optional, "P" and "PT" also match.
            Regex rp = new Regex(@"^-?P(\d+Y)?(\d+M)?(\d+W)?(\d+D)?(T(\d+H)?(\d+M)?(\d+S)?)?$");
            return rp.Match(a_range_value.ToUpperInvariant()).Success;
        }

        private string _minimum;
        public string Minimum
        {
            get
            {
                return _minimum;
            }
            set
            {
                // A value failing ValidRangeValue is ignored silently and the previous bound kept.
                if (ValidRangeValue(value))
                {
                    _minimum = value;
                }
            }
        }
        private string _maximum;
        public string Maximum
        {
            get
            {
                return _maximum;
            }
            set
            {
                if (ValidRangeValue(value))
                {
                    _maximum = value;
                }
            }
        }
        public bool HasRangeConstraint()
        {
            return ((_maximum != null) | (_minimum != null));
        }
        public bool HasMaximum()
        {
            return _maximum != null;
        }
        public bool HasMinimum()
        {
            return _minimum != null;
        }
        private bool _includes_minimum;
        public bool IncludesMinimum
        {
            get
            {
                return _includes_minimum;
            }
            set
            {
                _includes_minimum = value;
            }
        }
        private bool _includes_maximum;
        public bool IncludesMaximum
        {
            get
            {
                return _includes_maximum;
            }
            set
            {
                _includes_maximum = value;
            }
        }

        public override string ToString()
        {
            return _pattern;
        }
        /// <summary>
        /// Bounds are shown in their stored form, and the include flags do not change the text.
        /// With only Minimum "P1D" the result is "&gt;P1D". Both "P1D" and "P7D" give "P1D..P7D".
        /// With neither bound the result is "*..*".
        /// </summary>
        public string RangeToString()
        {
            if (HasRangeConstraint())
            {
                if (HasMaximum() && HasMinimum())
                {
                    return string.Format(
                        "{0}..{1}",
                        Minimum,
                        Maximum);
                }
                else
                {
                    if (HasMinimum())
                    {
                        return string.Format(">{0}", Minimum);
                    }
                    else
                    {
                        return string.Format("<{0}", Maximum);
                    }
                }
            }
            else
            {
                return "*..*";
            }
        }

        public ArrayList AllowedPeriodUnits()
        {
            ArrayList result = new ArrayList();
            // Splitting on the characters P and T turns the default pattern into "", "YMWD" and
            // "HMS". Index 1 therefore holds the period units and index 2 the time units. For
            // "PTH" index 1 is empty, so no period units are returned.
            string[] period_time_pattern = _pattern.Split(("PT").ToCharArray());
            if ((period_time_pattern.Length > 1) && (period_time_pattern[1] != ""))
            {
                foreach (char c in period_time_pattern[1])
                {
                    result.Add(c.ToString());
                }
            }
            return result;
        }
        public ArrayList AllowedTimeUnits()
        {
            ArrayList result = new ArrayList();
            // With no T in the pattern, such as "PD", the split has only two parts and the result
            // is empty.
            string[] period_time_pattern = _pattern.Split(("PT").ToCharArray());
            if ((period_time_pattern.Length > 2) && (period_time_pattern[2] != ""))
            {
                foreach (char c in period_time_pattern[2])
                {
                    result.Add(c.ToString());
                }
            }
            return result;
        }
    }
}
