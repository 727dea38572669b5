/*
 * Splits a constraint string that holds two bracketed occurrence ranges, an archetyped one
 * followed by a template one, into their parts and keeps each part as a string. It also keeps the
 * two maxima as integers. Only the ConstraintString setter fills the fields from text. The other
 * properties read or overwrite each field on its own.
 */
using System;
using System.Text.RegularExpressions;

namespace TemplateTool
{
    class ConstraintOptions
    {
        private string templateMinOccurs;
        private string templateMaxOccurs;
        private string templateConstraint;
        private int templateMax;
        private string archetypedMinOccurs;
        private string archetypedMaxOccurs;
        private int archetypedMax;
        private string archetypedConstraint;

        public ConstraintOptions()
        {
        }

        public string ConstraintString
        {
            set
            {
                // The first bracket goes to the a_ groups and the second to the n_ groups.
                // Example: "[0..*],[1..3]" gives archetyped min "0" and max "*", template min "1"
                // and max "3". Each constraint group keeps its brackets, so TemplateConstraint is
                // "[1..3]".
                Regex regex = new
                    Regex(@"(?<a_con>\[(?<a_min>.+)\.\.(?<a_max>.+)\]),(?<n_con>\[(?<n_min>.+)\.\.(?<n_max>.+)\])");
                Match match = regex.Match(value);

                // Text that does not match leaves every field unchanged, and no error is raised.
                if (match.Success)
                {
                    templateMinOccurs = match.Groups["n_min"].Value;
                    templateMaxOccurs = match.Groups["n_max"].Value;
                    templateConstraint = match.Groups["n_con"].Value;

                    archetypedConstraint = match.Groups["a_con"].Value;
                    archetypedMinOccurs = match.Groups["a_min"].Value;
                    archetypedMaxOccurs = match.Groups["a_max"].Value;

                    // "*" means unbounded: the template Max is then left as it was (0 on a new
                    // instance), and the archetyped Max, the cap on the template maximum, becomes
                    // int.MaxValue. Any other non-integer max makes Convert.ToInt32 throw a
                    // FormatException.
                    if (templateMaxOccurs != "*")
                    {
                        // In the "[0..*],[1..3]" example this gives TemplateMax 3.
                        templateMax = Convert.ToInt32(templateMaxOccurs);
                    }

                    if (archetypedMaxOccurs != "*")
                    {
                        archetypedMax = Convert.ToInt32(archetypedMaxOccurs);
                    }
                    else
                    {
                        // In the "[0..*],[1..3]" example ArchetypedMax becomes int.MaxValue.
                        archetypedMax = int.MaxValue;
                    }
                }
            }
        }

        public string TemplateMinOccurs
        {
            get { return templateMinOccurs; }
            set { templateMinOccurs = value; }
        }

        public string TemplateMaxOccurs
        {
            get { return templateMaxOccurs; }
            set { templateMaxOccurs = value; }
        }

        public string TemplateConstraint
        {
            get { return templateConstraint; }
            set { templateConstraint = value; }
        }

        public int TemplateMax
        {
            get { return templateMax; }
            set { templateMax = value; }
        }

        public string ArchetypedMinOccurs
        {
            get { return archetypedMinOccurs; }
            set { archetypedMinOccurs = value; }
        }

        public string ArchetypedMaxOccurs
        {
            get { return archetypedMaxOccurs; }
            set { archetypedMaxOccurs = value; }
        }

        public int ArchetypedMax
        {
            get { return archetypedMax; }
            set { archetypedMax = value; }
        }

        public string ArchetypedConstraint
        {
            get { return archetypedConstraint; }
            set { archetypedConstraint = value; }
        }
    }
}
