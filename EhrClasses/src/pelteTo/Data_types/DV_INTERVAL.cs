/*
 * Models an interval over an ordered data value type, with an upper and a lower bound and, for
 * each, an included flag and an unbounded flag. Constructors attach an interval constraint, which
 * is either passed in, chosen from the type argument, or built for quantities with a unit. The
 * bound getters return null for an unbounded side, and the setters derive the unbounded flag from
 * whether the value is null. An interval is filled either from XML (SetFromXml) or from a flat
 * string of the form lower{…}upper{…}includes_lower{…}includes_upper{…}. In the string case,
 * SetFromString hands each bound text to SetValue, which checks its format for the bound's runtime
 * type. IsInRange and Validate compare values through the comparison operators that the bound type
 * provides.
 */
using System;
using System.Xml;
using System.Globalization;
using System.Text.RegularExpressions;
using EhrClasses.pelteTo.Data_types.Constraints;
using TalroTor.PelteToV1.Support.Assumed;
using DesignByContract;

namespace EhrClasses.pelteTo.Data_types
{
    /// <summary>
    /// represents an interval of valid values, bounded by upper and lower limits org.pelteto.rmv1.datatypes.quantity.DV_INTERVAL
    /// </summary>
    public class DV_INTERVAL<T> : DATA_VALUE, iInterval where T : DV_ORDERED, new()
    {
        /// <summary>
        /// The raw bound objects stay stored even while the matching unbounded flag is set. The
        /// Upper and Lower getters hide them in that case.
        /// </summary>
        private T _upper;
        private T _lower;
        private bool _lower_unbounded;
        private bool _upper_unbounded;
        /// <summary>
        /// Both inclusion flags start as true, so a bound counts as part of the range unless it is
        /// explicitly excluded.
        /// </summary>
        private bool _upper_included = true;
        private bool _lower_included = true;

        /// <summary>
        /// Each bound is created empty and given the matching side of the supplied interval
        /// constraint as its own constraint.
        /// </summary>
        public DV_INTERVAL(CONSTRAINT_INTERVAL an_interval_constraint)
        {
            _upper_included = true; //This is required by spec.
            _lower_included = true;
            _data_constraint = an_interval_constraint;
            _data_constraint = an_interval_constraint;

            _upper = new T();
            _upper.DataConstraint = an_interval_constraint.Upper;

            _lower = new T();
            _lower.DataConstraint = an_interval_constraint.Lower;
        }

        /// <summary>
        /// The constraint is picked from T, and both bounds start as empty T values. The unbounded
        /// flags keep their default of false.
        /// </summary>
        public DV_INTERVAL()
        {
            SetDataConstraint();
            _upper = new T();
            _lower = new T();
        }
        /// <summary>
        /// Note the argument order: upper comes first, then lower.
        /// </summary>
        public DV_INTERVAL(T upper, T lower)
        {
            SetDataConstraint();
            _upper = upper;
            _lower = lower;
        }

        private void SetDataConstraint()
        {
            // The interval constraint type is chosen by exact type match on T. A T not listed here
            // leaves the constraint untouched.
            if (typeof(T) == typeof(DV_COUNT))
            {
                _data_constraint = new CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_COUNT>();
            }
            else if (typeof(T) == typeof(DV_QUANTITY))
            {
                _data_constraint = new CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_QUANTITY>();
            }
            else if (typeof(T) == typeof(DV_DATE_TIME))
            {
                _data_constraint = new CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_DATE_TIME>();
            }
            else if (typeof(T) == typeof(DV_DURATION))
            {
                _data_constraint = new CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_DURATION>();
            }
            else if (typeof(T) == typeof(DV_PROPORTION))
            {
                _data_constraint = new CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_PROPORTION>();
            }
            else if (typeof(T) == typeof(DV_ORDINAL))
            {
                _data_constraint = new CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_ORDINAL>();
            }

        }
        /// <summary>
        /// Meant for quantity intervals. Both bounds are created here, and they and the interval
        /// constraint all carry the unit.
        /// </summary>
        public DV_INTERVAL(string a_unit)
        {
            _upper_included = true; //This is required by spec.
            _lower_included = true;
            _upper = new T();
            _lower = new T();
            // A quantity interval constraint is always built here, whatever T is.
            CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_QUANTITY> aConstraint = new CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_QUANTITY>();
            // The same unit is added to both sides, so the upper and lower quantities are
            // constrained to one unit.
            aConstraint.Upper.AddUnit(a_unit);
            aConstraint.Lower.AddUnit(a_unit);
            if (_upper != null) _upper.DataConstraint = aConstraint.Upper;
            if (_lower != null) _lower.DataConstraint = aConstraint.Lower;
            _data_constraint = aConstraint;
        }

        /// <summary>
        /// Each side must be consistent. It is either a non-null, non-empty bound with its
        /// unbounded flag clear, or a null or empty bound with the flag set. An included side must
        /// also be bounded. For example, upper = null with upperUnbounded = true passes when
        /// upperIncluded is false, but fails the first check when upperIncluded is true.
        /// </summary>
        public DV_INTERVAL(T upper, bool upperIncluded, bool upperUnbounded,
            T lower, bool lowerIncluded, bool lowerUnbounded)
        {
            if (upperIncluded)
            {
                Check.Require((upper != null) && !upperUnbounded);
            }
            if (lowerIncluded)
            {
                Check.Require((lower != null) && !lowerUnbounded);
            }
            Check.Require(((upper != null) && (!upper.isNull()) && (!upperUnbounded))
                || (((upper == null) || upper.isNull()) && (upperUnbounded)));
            Check.Require(((lower != null) && (!lower.isNull()) && (!lowerUnbounded))
                || (((lower == null) || lower.isNull()) && (lowerUnbounded)));

            // The constraint is chosen from T only after the preconditions pass, and it is not
            // tied to the bound objects' own constraints.
            SetDataConstraint();
            this._upper = upper;
            this._upper_unbounded = upperUnbounded;
            this._lower = lower;
            this._lower_unbounded = lowerUnbounded;
            this._lower_included = lowerIncluded;
            this._upper_included = upperIncluded;
        }
        public T Upper
        {
            get
            {
                // With UpperUnbounded true, the getter returns null even if a value was stored
                // earlier.
                if (UpperUnbounded)
                    return null;
                else
                    return _upper;
            }
            //HACK: This makes objects either unbounded or absent without distinction.
            set
            {
                // Assigning null marks the bound as unbounded; any other value marks it bounded.
                _upper = value;
                _upper_unbounded = ((object)value == null);
            }
        }
        /// <summary>
        /// Unlike Upper, this returns the stored bound whatever the unbounded flag says.
        /// </summary>
        public DV_ORDERED UpperDvOrdered()
        {
            return (DV_ORDERED)_upper;
        }

        public T Lower
        {
            get
            {
                if (LowerUnbounded)
                    return null;
                else
                    return _lower;
            }
            //HACK: This makes objects either unbounded or absent without distinction.
            set
            {
                _lower = value;
                // Same rule as the Upper setter: null makes the lower side unbounded, and anything
                // else makes it bounded.
                _lower_unbounded = ((object)value == null);
            }
        }
        public DV_ORDERED LowerDvOrdered()
        {
            return (DV_ORDERED)_lower;
        }
        /// <summary>
        /// This hides the base property with an interval-typed view. The getter's cast throws
        /// InvalidCastException if the stored constraint is not a CONSTRAINT_INTERVAL.
        /// </summary>
        public new CONSTRAINT_INTERVAL DataConstraint
        {
            get { return (CONSTRAINT_INTERVAL)_data_constraint; }
            set { _data_constraint = value; }
        }
        public bool LowerUnbounded
        {
            get { return _lower_unbounded; }
            // Setting the flag alone leaves the stored lower value in place. It only changes what
            // the Lower getter returns.
            set { _lower_unbounded = value; }
        }
        public bool UpperUnbounded
        {
            get { return _upper_unbounded; }
            set { _upper_unbounded = value; }
        }
        public bool UpperIncluded
        {
            get { return _upper_included; }
            set { _upper_included = value; }
        }
        public bool LowerIncluded
        {
            get { return _lower_included; }
            set { _lower_included = value; }
        }

        /// <summary>
        /// tests whether or not the given value fits within this range, depending
        /// on the inclusions. Note that the behaviour of this method
        /// is undefined when there are more than 1 units or name spaces
        /// at play
        /// </summary>
        public bool IsInRange(T a_value)
        {
            // in_range becomes true only when at least one bounded side accepts the value, so an
            // interval unbounded on both sides rejects everything. Example: with lower 1 excluded
            // and upper 5 included, 1 passes >= but equals an excluded bound and gives false. The
            // value 3 gives true, and 6 fails the upper test.
            bool in_range = false;
            if (!LowerUnbounded)
            {
                if (a_value >= Lower)
                {
                    in_range = true;
                    // A value equal to an excluded lower bound is outside the range even though it
                    // passed the >= test.
                    if ((a_value == Lower) && (!LowerIncluded)) return false;
                }
                else return false;
            }
            if (!UpperUnbounded)
            {
                if (a_value <= Upper)
                {
                    in_range = true;
                    // Mirrors the lower check: equality with an excluded upper bound is rejected.
                    if ((a_value == Upper) && (!UpperIncluded)) return false;
                }
                else return false;
            }
            return in_range;
        }

        #region Overrides
        public override DATA_VALUE Clone()
        {
            // The constraint, copies of the bounds and the inclusion and unbounded flags are
            // carried over.
            DV_INTERVAL<T> copy = new DV_INTERVAL<T>(DataConstraint);
            if (_upper != null) copy._upper = (T)_upper.Clone();
            if (_lower != null) copy._lower = (T)_lower.Clone();
            copy._upper_unbounded = _upper_unbounded;
            copy._lower_unbounded = _lower_unbounded;
            copy._upper_included = _upper_included;
            copy._lower_included = _lower_included;
            // The ValueSet marker is carried over, so a copy of a filled interval also counts as
            // set.
            copy.ValueSet = ValueSet;
            return copy;
        }

        /// <summary>
        /// read this item from a given node
        /// </summary>
        /// <param name="node"></param>
        /// <param name="a_name_space_manager"></param>
        public override void SetFromXml(XmlElement node,
            XmlNamespaceManager a_name_space_manager)
        {
            XmlNode tmp_node;
            // The presence of an upper element makes that side bounded, and its absence makes it
            // unbounded. The explicit upper_unbounded element read further down can still override
            // this.
            if ((tmp_node = node.SelectSingleNode("pelteTo:upper", a_name_space_manager)) != null)
            {
                // A bound object is created from the element's xsi:type only when none exists yet.
                // An existing bound is refilled in place.
                if ((DV_ORDERED)_upper == null)
                    _upper = GetUpperOrLowerValue(tmp_node, a_name_space_manager);
                _upper.SetFromXml((XmlElement)tmp_node, a_name_space_manager);
                _upper_unbounded = false;
            }
            else
            {
                _upper_unbounded = true;
            }
            if ((tmp_node = node.SelectSingleNode("pelteTo:lower", a_name_space_manager)) != null)
            {
                // Same as the upper side: the lower object is created only when missing, and then
                // read from the element.
                if (_lower == null)
                    _lower = GetUpperOrLowerValue(tmp_node, a_name_space_manager);
                _lower.SetFromXml((XmlElement)tmp_node, a_name_space_manager);
                _lower_unbounded = false;
            }
            else
            {
                _lower_unbounded = true;
            }
            // Text that Boolean.Parse rejects is ignored, and the flag keeps its earlier value.
            // The same applies to the three flags that follow.
            if ((tmp_node = node.SelectSingleNode("pelteTo:lower_included", a_name_space_manager)) != null)
            {
                try
                {
                    _lower_included = Boolean.Parse(tmp_node.InnerText);
                }
                catch
                {
                }
            }
            if ((tmp_node = node.SelectSingleNode("pelteTo:upper_included", a_name_space_manager)) != null)
            {
                try
                {
                    _upper_included = Boolean.Parse(tmp_node.InnerText);
                }
                catch
                {
                }
            }
            // The explicit unbounded flags are read after the bound elements, so when both are
            // present these flags decide the final state.
            if ((tmp_node = node.SelectSingleNode("pelteTo:lower_unbounded", a_name_space_manager)) != null)
            {
                try
                {
                    _lower_unbounded = Boolean.Parse(tmp_node.InnerText);
                }
                catch
                {
                }
            }
            if ((tmp_node = node.SelectSingleNode("pelteTo:upper_unbounded", a_name_space_manager)) != null)
            {
                try
                {
                    _upper_unbounded = Boolean.Parse(tmp_node.InnerText);
                }
                catch
                {
                }
            }
        }

        private T GetUpperOrLowerValue(XmlNode node, XmlNamespaceManager a_name_space_manager)
        {
            // The xsi:type attribute is compared in lower case. Only quantity, count and
            // proportion bounds can be created. Any other type throws NotImplementedException.
            string type_name = node.Attributes.GetNamedItem("xsi:type").Value.ToLower(CultureInfo.InvariantCulture);
            switch (type_name)
            {
                case "dv_quantity":
                    // The as T conversion yields null when the created type is not T.
                    return new DV_QUANTITY(new CONSTRAINT_QUANTITY()) as T;
                case "dv_count":
                    return new DV_COUNT(new CONSTRAINT_COUNT()) as T;
                case "dv_proportion":
                    return new DV_PROPORTION(new CONSTRAINT_PROPORTION()) as T;
                default:
                    throw new NotImplementedException(type_name + ": type not handled");
            }

        }

        /// <summary>
        /// The text is checked against the format for the bound's runtime type before being
        /// applied. Text that fails the check leaves both the bound and ValueSet unchanged, and no
        /// error is reported.
        /// </summary>
        private void SetValue(string s, T a_value)
        {
            Check.Require(a_value != null);
            bool valid = false;

            if (a_value is DV_QUANTITY)
                valid = DV_QUANTITY.ValidStringFormat(s);
            else if (a_value is DV_COUNT)
                valid = DV_COUNT.ValidStringFormat(s);
            else if (a_value is DV_PROPORTION)
                valid = DV_PROPORTION.IsValidString(s);
            else if (a_value is DV_DATE_TIME)
            {
                // For date-time bounds, the constraint's type name picks the check. TIME uses the
                // ISO 8601 time format, DATE uses the ISO 8601 date format, and anything else uses
                // the general date-time format.
                if (a_value.DataConstraint.ConstraintTypeAsString().ToUpper(CultureInfo.InvariantCulture) == "TIME")
                {
                    valid = Iso8601Time.ValidIso8601Time(s);
                }
                else if (a_value.DataConstraint.ConstraintTypeAsString().ToUpper(CultureInfo.InvariantCulture) == "DATE")
                {
                    valid = Iso8601Date.ValidIso8601Date(s);
                }
                else
                {
                    valid = DV_DATE_TIME.ValidStringFormat(s);
                }
            }
            else if (a_value is DV_DURATION)
                valid = DV_DURATION.ValidStringFormat(s);
            else
                throw new NotSupportedException("Other DV_ORDERED types are not supported.");

            if (valid)
            {
                a_value.SetFromString(s);
                ValueSet = true;
            }
        }
        /// <summary>
        /// does this string match the formatting required for SetFromString
        /// </summary>
        public static bool ValidStringFormat(string s)
        {
            // The pattern names the four keys in the order lower, upper, includes_lower,
            // includes_upper, each followed by a braced value, with optional whitespace between
            // them.
            Regex r = new Regex(@"(lower\{.+\})?\s*(upper\{.+\})?\s*(includes_lower\{(true|false)\})?\s*(includes_upper\{(true|false)\})?");
            return r.Match(s).Success;
        }
        /// <summary>
        /// set this object from a string, used for serialisation from flat files
        /// </summary>
        public override void SetFromString(string s)
        {
            // Splitting on both braces turns keys and values into alternating entries. For
            // example, "lower{1}upper{5}includes_lower{false}" gives "lower", "1", "upper", "5",
            // "includes_lower", "false", "". Stepping by two reads each key with its value.
            string[] vals = s.Split("{}".ToCharArray());
            for (int i = 0; i < vals.Length; i += 2)
            {
                switch (vals[i])
                {
                    // The empty entry produced after the final closing brace is skipped here.
                    case "":
                        break;
                    case "lower":
                        SetValue(vals[i + 1], _lower);
                        break;
                    case "upper":
                        SetValue(vals[i + 1], _upper);
                        break;
                    case "includes_lower":
                        if (DV_BOOLEAN.ValidStringFormat(vals[i + 1]))
                            _lower_included = Boolean.Parse(vals[i + 1]);
                        break;
                    case "includes_upper":
                        if (DV_BOOLEAN.ValidStringFormat(vals[i + 1]))
                            _upper_included = Boolean.Parse(vals[i + 1]);
                        break;
                    default:
                        //Ignore anything unrecognized...
                        break;
                }
            }
            //In case either lower or upper is not included in the string, treat them
            //as unbounded in the absence of information to the contrary.
            if (!s.StartsWith("lower"))
            {
                // A lower value left from earlier is replaced by an empty one, so a stale value
                // cannot reappear if the flag is later cleared.
                if ((_lower != null) && (!_lower.isNull()))
                    _lower = new T();
                if (!LowerUnbounded)
                    LowerUnbounded = true;
            }
            if ((!s.Contains("}upper")) && (!s.StartsWith("upper{")))
            {
                if ((_upper != null)&&(!_upper.isNull()))
                    _upper = new T();
                if (!UpperUnbounded)
                    UpperUnbounded = true;
            }
        }

        public bool Validate()
        {
            // The stored bounds are compared directly with >=, without consulting the unbounded or
            // included flags.
            return _upper >= _lower;
        }
        #endregion
    }
}
