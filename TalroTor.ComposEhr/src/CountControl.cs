/*
 * Stores an integer form control whose constraint must wrap a C_INTEGER item. It also keeps an
 * optional list of allowed values and an interval.
 */
using System;
using DesignByContract;
using PelteTo.V1.Its.Xml.AM;

namespace TalroTor.ComposEhr
{
    [Serializable]
    public class CountControl : ElementControl<C_PRIMITIVE_OBJECT>
    {
        private C_PRIMITIVE_OBJECT valueConstraint;

        public CountControl() { }
        public CountControl(string controlId, string name, string ehrPath)
            : base(controlId, name, ehrPath)
        {
        }

        public override C_PRIMITIVE_OBJECT ValueConstraint
        {
            get { return this.valueConstraint; }
            set
            {
                // A null value throws when value.item is read, before Check.Require runs.
                Check.Require(value.item is C_INTEGER, "Item of value constraint is expected to be a C_INTEGER.");
                this.valueConstraint = value;
            }
        }

        /// <summary>
        /// List and Range are stored as given and are not compared with ValueConstraint.
        /// </summary>
        public int[] List { get; set; }

        public IntervalOfInteger Range { get; set; }
    }
}
