  /*
   * ReferenceRange wraps one typed DV_INTERVAL behind the iInterval interface and adds a DV_TEXT
   * meaning. The constructor chooses the interval's element type from a ConstraintType. IsInRange,
   * SetUnit and SetRangeFromXml recover that element type by comparing the stored interval's exact
   * runtime type with each supported closed generic, then cast and call the typed interval.
   * ToString reads only the iInterval members, so it works for any element type.
   */
  using System;
using System.Xml;
using System.Text;
using EhrClasses.pelteTo.Data_types.Constraints;
using ConstraintType = EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT.ConstraintType;


namespace EhrClasses.pelteTo.Data_types
{
	/// <summary>
	/// The ReferenceRange class allows you to model an inclusive range of DV_QUANTITY. E.g. 1.0 regexp("mg/kg") – 10.0 regexp("mg/kg") 5.6 regexp("cm") – 8.3 regexp("cm") <6 regexp("mm/hr") It can also model an inclusive range of DV_COUNT, e.g. in continuous arterial waveforms: [sample / sec] Or a date or duration range.
	/// </summary>
     public class ReferenceRange
    {
        /// <summary>
        /// Holds a DV_INTERVAL&lt;T&gt; for a single T; a subclass of one of the listed interval
        /// types matches none of the exact type checks below.
        /// </summary>
        private iInterval _range;
         private DV_TEXT _meaning = new DV_TEXT();

        public ReferenceRange(ConstraintType a_type )
        {
            // For example, ConstraintType.Quantity stores a DV_INTERVAL<DV_QUANTITY>. Any type not
            // listed, such as Text or Boolean, falls to the default and gets a count interval.
            switch (a_type)
            {
                case ConstraintType.Quantity:
                    SetRange<DV_QUANTITY>(new DV_INTERVAL<DV_QUANTITY>());
                    break;
                case ConstraintType.Count:
                    SetRange<DV_COUNT>(new DV_INTERVAL<DV_COUNT>());
                    break;
                case ConstraintType.Date_Time:
                    SetRange<DV_DATE_TIME>(new DV_INTERVAL<DV_DATE_TIME>());
                    break;
                case ConstraintType.Duration:
                    SetRange<DV_DURATION>(new DV_INTERVAL<DV_DURATION>());
                    break;
                case ConstraintType.Ordinal:
                    SetRange<DV_ORDINAL>(new DV_INTERVAL<DV_ORDINAL>());
                    break;
                case ConstraintType.Proportion:
                    SetRange<DV_PROPORTION>(new DV_INTERVAL<DV_PROPORTION>());
                    break;
                default:
                    SetRange<DV_COUNT>(new DV_INTERVAL<DV_COUNT>());
                    break;
            }
        }

        public ReferenceRange(String a_unit)
        {
            _range = new DV_INTERVAL<DV_QUANTITY>(a_unit);
        }

        /// <summary>
        /// Additional text describing the reference range e.g. "Age 0 -3 months", "Male".
        /// </summary>
        public DV_TEXT Meaning
        {
            get { return _meaning; }
            set { _meaning = value; }
        }

        /// <summary>
        /// True if datum is within the range.
        /// </summary>
        /// <param name="a_value"></param>
        /// <returns></returns>
        public bool IsInRange(DV_ORDERED a_value)
        {
            if (_range == null )
            {
                // must be unbounded if there is no range - or have not implemented test for the range type
                return true;
            }
            // The value is cast to the element type of the stored interval, so passing a
            // DV_ORDERED of a different type makes the cast throw InvalidCastException.
            if (_range.GetType() == typeof(DV_INTERVAL<DV_QUANTITY>))
            {
                return (_range as DV_INTERVAL<DV_QUANTITY>).IsInRange((DV_QUANTITY)a_value);
            }
            if (_range.GetType() == typeof(DV_INTERVAL<DV_DURATION>))
            {
                return (_range as DV_INTERVAL<DV_DURATION>).IsInRange((DV_DURATION)a_value);
            }
            if (this._range.GetType() == typeof(DV_INTERVAL<DV_DATE_TIME>))
            {
                return (_range as DV_INTERVAL<DV_DATE_TIME>).IsInRange((DV_DATE_TIME)a_value);
            }
            if (this._range.GetType() == typeof(DV_INTERVAL<DV_COUNT>))
            {
                return (_range as DV_INTERVAL<DV_COUNT>).IsInRange((DV_COUNT)a_value);
            }
            if (this._range.GetType() == typeof(DV_INTERVAL<DV_ORDINAL>))
            {
                return (_range as DV_INTERVAL<DV_ORDINAL>).IsInRange((DV_ORDINAL)a_value);
            }
            if (this._range.GetType() == typeof(DV_INTERVAL<DV_PROPORTION>))
            {
                return (_range as DV_INTERVAL<DV_PROPORTION>).IsInRange((DV_PROPORTION)a_value);
            }
            // An interval of any type not tested above is treated as containing every value.
            return true; 
        }

        public iInterval RangeAsInterval
        {
            get { return _range; }
        }

        public DV_INTERVAL<T> Range<T>() where T : DV_ORDERED, new()
        {
            // This is a direct cast, so asking for a T other than the stored element type throws
            // InvalidCastException, and a null range yields null.
            return (DV_INTERVAL<T>)_range;
        }

        public void SetRange<T>(DV_INTERVAL<T> an_interval) where T : DV_ORDERED, new()
        {
            // Any DV_ORDERED type is accepted here. For a type without a branch above, IsInRange
            // always returns true and SetRangeFromXml leaves the interval unchanged.
            _range = an_interval;
        }

        public void SetUnit(string a_unit)
        {
            // The upper bound's unit is set before the lower bound is checked, so if the lower
            // bound rejects the unit, the upper bound has already changed by the time the
            // exception is thrown.
            if (_range != null && _range.GetType() == typeof(DV_INTERVAL<DV_QUANTITY>))
            {
                DV_INTERVAL<DV_QUANTITY> range = _range as DV_INTERVAL<DV_QUANTITY>;
                if (range.Upper.DataConstraint.AllowedUnit(a_unit))
                {
                    range.Upper.Unit  = a_unit;
                }
                else
                {
                    throw new InvalidOperationException("Illegal unit for upper value");
                }
                if (range.Lower.DataConstraint.AllowedUnit(a_unit))
                {
                    range.Lower.Unit = a_unit;
                }
                else
                {
                    throw new InvalidOperationException("Illegal unit for lower value");
                }
            }
            else
            {
                // A null range, or a range of any other type, is replaced by a new quantity
                // interval, and the previous bounds are discarded.
                _range = new DV_INTERVAL<DV_QUANTITY>(a_unit);
            }
        }

        public override string ToString()
        {
            if (_range == null)
            {
                return "";
            }
            System.Text.StringBuilder output = new System.Text.StringBuilder();
            // Example: lower 2 included with upper 5 excluded gives ">= 2 < 5"; only upper 10
            // included gives "<= 10"; both bounds unbounded give an empty string.
            if (!_range.LowerUnbounded)
            {
                if (_range.LowerIncluded)
                {
                    output.Append(">= ");
                }
                else
                {
                    output.Append("> ");
                }
                output.Append(_range.LowerDvOrdered().Value.ToString());

            }
            if (!_range.UpperUnbounded)
            {
                // The separating space is written only when a lower bound was written, so an
                // upper-only range has no leading space.
                if (!_range.LowerUnbounded)
                {
                    output.Append(" ");
                }
                if (_range.UpperIncluded)
                {
                    output.Append("<= ");
                }
                else
                {
                    output.Append("< ");
                }
                output.Append(_range.UpperDvOrdered().Value.ToString());
            }
            return output.ToString();
        }

        public void SetRangeFromXml(XmlElement node, XmlNamespaceManager a_name_space_manager)
        {
            // Each interval type with a branch below reads its own bounds from the XML.
            if (this._range == null)
            {
                // With no interval there is nothing to fill, so the XML is ignored.
                return;
            }
            // These are separate if statements, but the exact type matches at most one of them, so
            // at most one SetFromXml call runs.
            if (this._range.GetType() == typeof(DV_INTERVAL<DV_QUANTITY>))
            {
                (_range as DV_INTERVAL<DV_QUANTITY>).SetFromXml(node, a_name_space_manager);
            }
            if (this._range.GetType() == typeof(DV_INTERVAL<DV_DURATION>))
            {
                (_range as DV_INTERVAL<DV_DURATION>).SetFromXml(node, a_name_space_manager);
            }
            if (this._range.GetType() == typeof(DV_INTERVAL<DV_DATE_TIME>))
            {
                (_range as DV_INTERVAL<DV_DATE_TIME>).SetFromXml(node, a_name_space_manager);
            }
            if (this._range.GetType() == typeof(DV_INTERVAL<DV_COUNT>))
            {
                (_range as DV_INTERVAL<DV_COUNT>).SetFromXml(node, a_name_space_manager);
            }
            if (this._range.GetType() == typeof(DV_INTERVAL<DV_ORDINAL>))
            {
                (_range as DV_INTERVAL<DV_ORDINAL>).SetFromXml(node, a_name_space_manager);
            }
            if (this._range.GetType() == typeof(DV_INTERVAL<DV_PROPORTION>))
            {
                (_range as DV_INTERVAL<DV_PROPORTION>).SetFromXml(node, a_name_space_manager);
            }
        }
    }
}
