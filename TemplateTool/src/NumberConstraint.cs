/*
 * Holds a numeric constraint of type T as two intervals and two decimal precisions, one pair from
 * the archetype and one from the template, with -1 meaning a precision is unset. Validate checks
 * that the template stays within the archetype, and HasTemplateConstraint reports whether the
 * template adds anything of its own. ToString renders the unit, then the template range if it has
 * a bound and otherwise the archetype's, then a precision pattern.
 */
using System;
using System.Text;
using TemplateTool;
namespace TemplateTool
{
    public class NumberConstraint<T> : AbstractNumericConstraint where T : IComparable<T>
    {
        /// <summary>
        /// -1 means unset; a value above -1 is a count of decimal places.
        /// </summary>
        int archetypePrecision = -1;
        int templatePrecision = -1;

        public NumberConstraint() { }
        public NumberConstraint(string unitName)
        {
            this._unit = unitName;
        }

        public int ArchetypePrecision
        {
            get { return archetypePrecision; }
            set { archetypePrecision = value; }
        }

        public int TemplatePrecision
        {
            get { return templatePrecision; }
            set { templatePrecision = value; }
        }

        Interval<T> _archetypeInterval = new Interval<T>();
        public Interval<T> ArchetypeRange
        {
            get { return _archetypeInterval; }
            set { _archetypeInterval = value; }
        }

        Interval<T> _templateInterval = new Interval<T>();
        public Interval<T> TemplateRange
        {
            get { return _templateInterval; }
            set { _templateInterval = value; }
        }

        public override bool Validate()
        {
            bool valid = true;
            // The template range must lie within the archetype range, as decided by
            // Interval<T>.Contains.
            if (!_archetypeInterval.Contains(_templateInterval))
                valid = false;
            if(!ValidPrecision)
                valid = false;

            return valid;
        }

        bool ValidPrecision
        {
            get
            {
                // A template precision may be set only while the archetype precision is -1:
                // archetype 2 with template 3 fails, while archetype -1 with template 3 passes.
                bool valid = (archetypePrecision == -1 || (archetypePrecision > -1 && templatePrecision == -1));
                return valid;
            }
        }

        /// <summary>
        /// A template bound counts when it differs from the archetype's bound, and a template
        /// precision always counts. Archetype 0..200 with template 0..150 gives true.
        /// </summary>
        public override bool HasTemplateConstraint()
        {
            // A template bound with no archetype bound on that side counts as changed.
            bool lowerChanged = _templateInterval.HasLower && !(_archetypeInterval.HasLower && _templateInterval.Lower.Equals(_archetypeInterval.Lower));
            bool upperChanged = _templateInterval.HasUpper && !(_archetypeInterval.HasUpper && _templateInterval.Upper.Equals(_archetypeInterval.Upper));

            return lowerChanged || upperChanged || templatePrecision > -1;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            if (this._unit != string.Empty)
                builder.AppendFormat("{0} ", this._unit);

            if (TemplateRange.HasLower || TemplateRange.HasUpper)
                builder.AppendFormat("[{0}]", TemplateRange.ToString());
            else if (ArchetypeRange.HasLower || ArchetypeRange.HasUpper)
                builder.AppendFormat("[{0}]", ArchetypeRange.ToString());

            // The precision becomes zeros after "#.": 2 gives " #.00" and 0 gives " #.".
            if (TemplatePrecision > -1)
                builder.AppendFormat(" #.{0}", new string('0', TemplatePrecision));
            else if (ArchetypePrecision > -1)
                builder.AppendFormat(" #.{0}", new string('0', ArchetypePrecision));

            return builder.ToString();
        }
    }
}
