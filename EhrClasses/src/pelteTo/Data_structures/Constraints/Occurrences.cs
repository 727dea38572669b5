using System;
using System.Text.RegularExpressions;
using DesignByContract;
using EhrClasses.pelteTo.Common.Generic;
namespace EhrClasses.pelteTo.Data_structures.Constraints {
    /// <summary>
    /// Defines the occurrences, which is the min and max range that an attribute in an archetype may appear.
    /// </summary>
    public class Occurrences {
        private EHR_OBJECT _parent;
        private int _archetype_max;
        private int _archetype_min;
        /// <summary>
        /// Without a string the default range is 1..1.
        /// </summary>
        private int _min_val = 1;
        private int _max_val = 1;
        private bool _has_max_val = true;

        public Occurrences() {}

        public Occurrences(string an_occurrences_as_string) {
            SetFromString(an_occurrences_as_string);
        }

        /// <summary>
        /// Check if the string is a valid format for an Occurrences object.
        /// </summary>
        public bool ValidStringFormat(string s) {
            // Accepts "n", "n..m" and "n..*".
            return Regex.Match(s, @"^\d+(\.\.(\d+|\*))?$").Success;
        }

        /// <summary>
        /// Checks if the min and max values are valid, in terms of having a non-negative min and the max being
        /// greater than the min
        /// </summary>
        bool ValidOccurrences() {
            return ((_min_val >= 0) && (!_has_max_val || _max_val >= _min_val));
        }

        public void SetFromString(string an_occurrences_as_string){

            // A string in any other format is ignored and the current bounds are kept; "n..m" with
            // m below n is not rejected here.
            if(ValidStringFormat(an_occurrences_as_string)) {
                string[] parts = an_occurrences_as_string.Split(new string[] { ".." }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 1) {
                    int result;
                    if(!Int32.TryParse(parts[0], out result)) 
                        throw new ArgumentException(String.Format("The number {0} in the occurrences is not a valid integer.", parts[0]));
                    _min_val = result;
                    _max_val = result;
                    _has_max_val = true;
                } else if(parts.Length == 2) {
                    // Values past Int32 range throw OverflowException here, not the
                    // ArgumentException used above.
                    _min_val = int.Parse(parts[0]);
                    if(parts[1] == "*") {
                        // The old maximum stays stored but is hidden, because MaxVal returns -1
                        // without one.
                        _has_max_val = false;
                    } else {
                        _max_val = int.Parse(parts[1]);
                        _has_max_val = true;
                    }
                }
            }
        }

        public EHR_OBJECT Parent {
            get { return _parent; }
            set { _parent = value; }
        }

        public bool HasMaxVal {
            get { return _has_max_val; }
            set {
                // Once ArchetypeSet has run, an archetype maximum cannot be removed, and _parent
                // must be non-null.
                if (_archetype_set) {
                    if (_archetype_has_max && !value)
                        throw new Exception("Value not allowed:" + value.ToString() + ". Occurrences HasMaximumValue = " + value.ToString());
                    // The parent is notified before the new value is stored.
                    _parent.ConstraintUpdated();
                }
                _has_max_val = value; 
            }
        }

        /// <summary>
        /// Gets or sets the maximum value for the object. Returns -1 when there is no maximum.
        /// </summary>
        public int MaxVal {
            get {
                if (_has_max_val)
                    return _max_val;
                else
                    return -1;
            }
            set {
                Check.Require (value >= 0, "Max must be non-negative integer");
                // After ArchetypeSet, a maximum above the archetype's maximum or below its minimum
                // throws, and the change is silently dropped unless the parent is still a Prototype.
                if (_archetype_set) {
                    if (_archetype_has_max && value > _archetype_max)
                        throw new Exception("Value not allowed: " + value.ToString() + ". Occurrences maximum = " + _archetype_max);
                    if (value < _archetype_min)
                        throw new Exception("Value not allowed: " + value.ToString() + ". Occurrences minimum = " + _archetype_min);
                    if (_parent.Status == EHR_OBJECT.ObjectStatus.Prototype)
                        _parent.ConstraintUpdated();
                    else
                        return;
                }
                _max_val = value;
                _has_max_val = true;
                // Lowering the maximum below the minimum pulls the minimum down: 2..5 with MaxVal
                // = 1 becomes 1..1.
                if (_min_val > _max_val) _min_val = _max_val;
            }
        }

        /// <summary>
        /// Gets or sets the minimum value constraint for the object.
        /// </summary>
        public int MinVal {
            get { return _min_val; }
            set {
                Check.Require (value >= 0, "Minimum must be non-negative integer");
                if (_archetype_set) {
                    if (value < _archetype_min)
                        throw new Exception("Value not allowed: " + value.ToString() + ". Occurrences minimum = " + _archetype_min);
                    if (_archetype_has_max && value > _archetype_max)
                        throw new Exception("Value not allowed: " + value.ToString() + ". Occurrences maximum = " + _archetype_max);
                    if (_parent.Status == EHR_OBJECT.ObjectStatus.Prototype)
                        _parent.ConstraintUpdated();
                    else
                        return;
                }
                _min_val = value;
                // Raising the minimum above the maximum pushes the maximum up: 1..3 with MinVal =
                // 4 becomes 4..4.
                if (_has_max_val && _max_val < _min_val) _max_val = _min_val;
            }
        }


        private bool _archetype_set;
        private bool _archetype_has_max;

        /// <summary>
        /// Snapshots the current bounds as the archetype limits that later MinVal, MaxVal and
        /// HasMaxVal changes are checked against.
        /// </summary>
        public void ArchetypeSet() {
            _archetype_set = true;
            _archetype_max = _max_val;
            _archetype_min = _min_val;
            _archetype_has_max = _has_max_val;
        }

        public override string ToString() {
            string result;
            // Always written as a range: "3" reads back as "3..3", and an open range as "0..*".
            result = MinVal.ToString() + @"..";

            if (HasMaxVal)
                result += MaxVal.ToString();
            else
                result += "*";
            return result;
        }
    }

}
