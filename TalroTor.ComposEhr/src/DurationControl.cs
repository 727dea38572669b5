/*
 * Stores a duration form control whose constraint must wrap a C_DURATION item. It also keeps an
 * optional pattern string and an interval.
 */
using System;
using DesignByContract;
using PelteTo.V1.Its.Xml.AM;

namespace TalroTor.ComposEhr
{
    [Serializable]
    public class DurationControl : ElementControl<C_PRIMITIVE_OBJECT>
    {
        private C_PRIMITIVE_OBJECT valueConstraint;

        public DurationControl() { }
        public DurationControl(string controlId, string name, string ehrPath)
            : base(controlId, name, ehrPath)
        {
        }

        public override C_PRIMITIVE_OBJECT ValueConstraint
        {
            get { return this.valueConstraint; }
            set
            {
                // A null value throws when value.item is read, before Check.Require runs.
                Check.Require(value.item is C_DURATION, "Item of value constraint is expected to be a C_DURATION.");
                this.valueConstraint = value;
            }
        }

        /// <summary>
        /// Pattern and Range are stored as given and are not compared with ValueConstraint.
        /// </summary>
        public string Pattern { get; set; }
        public IntervalOfDuration Range { get; set; }
    }
}
