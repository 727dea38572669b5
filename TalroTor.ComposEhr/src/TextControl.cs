/*
 * Stores a text form control whose constraint can be free text, an internal code list or a
 * reference to an external code set. The setter accepts only those three shapes. ConstraintMode
 * classifies the stored constraint into a TextControlConstraintMode. The remaining properties keep
 * list, pattern, terminology and layout settings as given.
 */
using System;
using DesignByContract;
using PelteTo.V1.Its.Xml.AM;

namespace TalroTor.ComposEhr
{
    [Serializable]
    public class TextControl : ElementControl<C_OBJECT>
    {
        private C_OBJECT valueConstraint;

        public TextControl() { }
        public TextControl(string controlId, string name, string ehrPath)
            : base(controlId, name, ehrPath)
        {
        }

        public override C_OBJECT ValueConstraint
        {
            get { return this.valueConstraint; }
            set
            {
                // && binds tighter than ||, so a C_PRIMITIVE_OBJECT passes only when its item is
                // null or a C_STRING. A null value matches none of the is-tests and fails the
                // check.
                Check.Require(value is CONSTRAINT_REF || value is C_CODE_PHRASE ||
                    value is C_PRIMITIVE_OBJECT && (((value as C_PRIMITIVE_OBJECT).item) == null || (value as C_PRIMITIVE_OBJECT).item is C_STRING),
                  "Value constraint is expected to be either a C_PRIMITIVE_OBJECT (text constraint), C_CODE_PHRASE (internal code constraint) or CONSTRAINT_REF (external code constraint).");
                this.valueConstraint = value;
            }
        }

        /// <summary>
        /// The tests run in order, and the first match decides. A C_PRIMITIVE_OBJECT with a null
        /// item passes the setter but falls through to NullConstraint here.
        /// </summary>
        private TextControlConstraintMode ConstraintMode
        {
            get
            {
                if (ValueConstraint == null) return TextControlConstraintMode.NullConstraint;
                if (ValueConstraint is C_PRIMITIVE_OBJECT && (ValueConstraint as C_PRIMITIVE_OBJECT).item is C_STRING) return TextControlConstraintMode.TextConstraint;
                if (ValueConstraint is C_CODE_PHRASE) return TextControlConstraintMode.InternalCodeConstraint;
                if (ValueConstraint is CONSTRAINT_REF) return TextControlConstraintMode.ExternalCodeConstraint;
                return TextControlConstraintMode.NullConstraint;
            }
        }

        /// <summary>
        /// Stored as given. The setter does not tie these values to the kind of constraint.
        /// </summary>
        public string[] List { get; set; }
        public bool ListOpen { get; set; }
        public string Pattern { get; set; }
        public string Reference { get; set; }
        public string TerminologyId { get; set; }
        public bool MultiLine { get; set; }
    }
}
