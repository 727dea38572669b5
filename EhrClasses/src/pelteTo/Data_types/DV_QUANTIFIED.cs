using System.Text.RegularExpressions;

using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types {
    /// <summary>
    /// Adds a magnitude with an optional accuracy and status; the magnitude is the value used for
    /// ordering.
    /// </summary>
    public abstract class DV_QUANTIFIED : DV_ORDERED {
        // -------------------------------------------------------------------
        // QUANTIFIED is a rarely used abstract class which represents a quantity that has an accuracy as well as a magnitude
        // (an error bar magnitude +/- accuracy or a percentage accuracy - magnitude +/- accuracy%). It is really a mechanism for expressing errorbars of quantities. The primary applications are in the categories of pathology results, physical and physiological measurements. Many pathology results are potentially quantitatively accurate, and this class supports recording this fact explicitly. Examples of physiological and physical measurements include temperature, blood pressure, height and weight. In these cases all measurements are subject to measurement error to some extent. The measurement error requires instruments to be calibrated and the use of measurement errors may become increasingly important in an era that demands quality management compliance, most notably for electronic regulated clinical trials (controlled medical experiments). The _accuracy_ and _magnitude_status_ fields take appropriate values for being able to write a linguistic expression the represents each of these combinations.
        // -------------------------------------------------------------------
        private const string magnitudeStatusPattern = "^(=|>|<|>=|<=|~)$"; // magnitudeStatus	Magnitude status. Indicates how to interpret the value: "=" (precise; actual measurement) ">" (greater than) "<" (less than) ">=" (greater than or equal to) "<=" (less than or equal to), "~" (approximately).
        // magnitude	The magnitude for Value of the indicator. Must be mandatory, and satisfy any constraints defined in subtypes.
        protected double _magnitude;
        // accuracy	Error bound for magnitude of the value of the indicator, expressed as either the symmetric size of the error bar on either side of the value point (e.g. in 7.5 +/- 1.5, "1.5" is the accuracy), or as the magnitude in hundredths of a percent (%) of the magnitude of the value. For example, 7.5 +/- 1.5% is expressed by setting the accuracy to 1.5 and setting the accuracyIsPercent flag.
        protected float _accuracy;
        // accuracyIsPercent	Flag indicating whether the accuracy is expressed as a percentage of the magnitude or not.
        private bool _accuracy_is_percent;
        // magnitudeStatus	Magnitude status. Indicates how to interpret the value: "=" (precise; actual measurement) ">" (greater than) "<" (less than) ">=" (greater than or equal to) "<=" (less than or equal to), "~" (approximately).
        private string magnitudeStatus;

        // may need a data constraint for the different types
        public DV_QUANTIFIED() { }

        //
        // Properties
        //
        // All descendants will need a Magnitude. The type is protected, but descendants must provide access to it.
        public virtual double Magnitude {
            get { return _magnitude; }
            set {
                _magnitude = value;
                // Setting the magnitude counts as setting the value, even when it is zero.
                ValueSet = true;
            }
        }

        // Applies the comparable interface for DV_ORDERED
        // All DV_QUANTIFIED descendants inherit this from the DV_QUANTIFIED class.
        public override double Value { get { return _magnitude; } }

        public float Accuracy { get { return _accuracy; } set { _accuracy = value; } }

        public bool AccuracyIsPercent { get { return _accuracy_is_percent; } set { _accuracy_is_percent = value; } }

        public string MagnitudeStatus {
            get { return magnitudeStatus; }
            set {
                // Null or empty input is ignored, so the status cannot be cleared once set.
                if (!string.IsNullOrEmpty(value)) {
                    // A status outside the pattern is dropped silently.
                    if (ValidMagnitudeStatus(value)) magnitudeStatus = value;
                }
            }
        }

        public static bool ValidMagnitudeStatus(string s) {
            // The anchors require an exact match, for example ">=" but not "=>" or "> ".
            Regex idPattern = new Regex(magnitudeStatusPattern);
            return idPattern.Match(s).Success;
        }
    }
}
