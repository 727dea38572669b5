/*
 * Stores a yes/no form control whose value constraint must wrap a C_BOOLEAN item. The setter
 * enforces this through Check.Require before storing, and the base class hands the stored
 * constraint back from GetConstraintObject.
 */
using System;
using DesignByContract;
using PelteTo.V1.Its.Xml.AM;

namespace TalroTor.ComposEhr
{
    [Serializable]
    public class BooleanControl : ElementControl<C_PRIMITIVE_OBJECT>
    {
        private C_PRIMITIVE_OBJECT valueConstraint;

        public BooleanControl() { }
        public BooleanControl(string controlId, string name, string ehrPath)
            : base(controlId, name, ehrPath)
        {
        }

        public override C_PRIMITIVE_OBJECT ValueConstraint
        {
            get { return this.valueConstraint; }
            set
            {
                // Reads value.item before anything else, so a null constraint throws here instead
                // of reaching the contract check.
                Check.Require(value.item is C_BOOLEAN, "Item of value constraint is expected to be a C_BOOLEAN.");
                this.valueConstraint = value;
            }
        }
    }
}
